/*
 * Takes a command name, two dates and one more argument from the command line, then prints the
 * fetched rows as XML.
 */
using System;
using System.Data;

namespace ELBEREX.ANAESWS
{
    class Program
    {
        static void Main(string[] args)
        {
            DateTime dateStart = DateTime.Parse(args[1]);
            DateTime dateEnd = DateTime.Parse(args[2]);
            // Any other command name goes to getAnaesPatList.
            DataSet ds = args[0] == "getPatListByDeptCode"
                ? AnaesWSDAL.getPatListByDeptCode(args[3], dateStart, dateEnd)
                : AnaesWSDAL.getAnaesPatList(dateStart, dateEnd, args[3]);
            Console.WriteLine(ds.GetXml());
        }
    }
}
