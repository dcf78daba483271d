using System;
using ELBEREX.EmrSysCom;
using ELBEREX.EmrSysDAL;
using System.Data;

namespace ELBEREX.ANAESWS
{
    /// <summary>
    /// 麻醉编辑二维表数据接口
    /// </summary>
    class AnaesWSDAL
    {
        /// <summary>
        /// 取手术病人列表
        /// </summary>
        /// <param name="dateStart">起始时间</param>
        /// <param name="dateEnd">结束时间</param>
        /// <param name="strDept">科室</param>
        public static DataSet getAnaesPatList(DateTime dateStart, DateTime dateEnd, string strDept)
        {
            // Selects the schedule columns from operation_schedule with no WHERE clause, plus a
            // constant string column aliased as name on every returned row.
            string sqlText = @"select patient_id, visit_id, schedule_id, dept_stayed, bed_no, scheduled_date_time, operating_room, operating_room_no, sequence, diag_before_operation, patient_condition, operation_scale, isolation_indicator, operating_dept, surgeon, first_assistant, second_assistant, third_assistant, fourth_assistant, anesthesia_method, anesthesia_doctor, anesthesia_assistant, blood_tran_doctor, first_operation_nurse, second_operation_nurse, first_supply_nurse, second_supply_nurse, notes_on_operation, entered_by, req_date_time, ack_indicator,'王小明' name from operation_schedule";

            DataSet ds = DALUse.Query(sqlText);
            return ds;
        }

        /// <summary>
        /// Takes the department code first and the time range after it, which is the reverse of the
        /// argument order in getAnaesPatList.
        /// </summary>
        internal static DataSet getPatListByDeptCode(string strDeptCode, DateTime dateStart, DateTime dateEnd)
        {
            // SQL BETWEEN includes both ends, so a schedule whose scheduled_date_time equals
            // dateEnd exactly is returned.
            string sqlText = "select * from operation_schedule where dept_stayed = $1 and scheduled_date_time between $2 and $3";

            // The arguments follow the placeholder order: strDeptCode fills $1, dateStart fills $2
            // and dateEnd fills $3.
            DataSet ds = DALUse.Query(sqlText, strDeptCode, dateStart, dateEnd);
            return ds;
        }
    }
}
