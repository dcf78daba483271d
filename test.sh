#!/bin/bash
psql -q emrsys -c "truncate operation_schedule; insert into operation_schedule (patient_id, dept_stayed, scheduled_date_time) values ('P1', '03', '2026-12-14 08:00'), ('P2', '03', '2026-12-20'), ('P3', '04', '2026-12-14')"
dotnet build src -o bin || exit 1
pass=0 fail=0
check() {
  got=$(dotnet bin/ANAESWS.dll $1 2026-12-14 $2 03 | grep -o '<patient_id>[^<]*' | cut -c13- | xargs)
  if [ "$got" = "$3" ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL $1: $got"; fi
}
check getAnaesPatList 2026-12-14 'P1 P2 P3'
check getPatListByDeptCode 2026-12-15 P1
echo "$pass passed, $fail failed"
[ $fail = 0 ]
