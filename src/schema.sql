create table operation_schedule (
  patient_id text, visit_id int, schedule_id int, dept_stayed text, bed_no text,
  scheduled_date_time timestamp, operating_room text, operating_room_no text, sequence int,
  diag_before_operation text, patient_condition text, operation_scale text, isolation_indicator int,
  operating_dept text, surgeon text, first_assistant text, second_assistant text, third_assistant text,
  fourth_assistant text, anesthesia_method text, anesthesia_doctor text, anesthesia_assistant text,
  blood_tran_doctor text, first_operation_nurse text, second_operation_nurse text,
  first_supply_nurse text, second_supply_nurse text, notes_on_operation text, entered_by text,
  req_date_time timestamp, ack_indicator int
);
