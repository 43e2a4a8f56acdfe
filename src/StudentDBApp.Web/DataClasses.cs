/*
 * Data contracts that carry employee rows from DBService to its clients: one for the table and one
 * for the stored procedure result. Their property names must equal the column names, because
 * DBService.Read fills each property by the name of a column.
 */
using System.Runtime.Serialization;

namespace StudentDBApp.Web
{
    // A row of table EmpMaster.
    [DataContract]
    public class EmpMaster
    {
        [DataMember] public int Id { get; set; }
        [DataMember] public string First { get; set; }
        [DataMember] public string Last { get; set; }
        [DataMember] public string Status { get; set; }
        [DataMember] public string Nt { get; set; }
        [DataMember] public string Email { get; set; }
    }

    // A row of stored procedure pr_EmpMaster.
    [DataContract]
    public class pr_EmpMasterResult
    {
        [DataMember] public int Id { get; set; }
        [DataMember] public string First { get; set; }
        [DataMember] public string Last { get; set; }
        [DataMember] public string Status { get; set; }
        [DataMember] public string Nt { get; set; }
        [DataMember] public string Email { get; set; }
    }
}
