/*
 * Declares the four WCF operations DBService offers: reading employees by Id or all of them,
 * creating, deleting, and reading through the stored procedure.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace StudentDBApp.Web
{
    [ServiceContract]
    public interface IDBService
    {
        [OperationContract]
        List<EmpMaster> ReadEmpMaster(string EmpId);

        [OperationContract]
        bool CreateEmpMaster(int Id, string First, string Last, string Status, string Nt, string Email);

        [OperationContract]
        bool DeleteEmpMaster(int Id);

        [OperationContract]
        List<pr_EmpMasterResult> prReadEmpMaster(string EmpId);
    }
}
