using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The change order lines of the technician's jobs (table JobOrderLine).</summary>
    public class JobLineSQL : DLSQLBase
    {
        public List<JobOrderLine> GetJobLine()
        {
            return Connection.Query<JobOrderLine>("SELECT * FROM [JobOrderLine] ORDER BY [jobno], [chgordno], [lineno]");
        }

        /// <summary>The lines of change order chgordno (of every job; the pages pick the job).</summary>
        public List<JobOrderLine> GetJobLine(int chgordno)
        {
            return Connection.Query<JobOrderLine>("SELECT * FROM [JobOrderLine] WHERE [chgordno] = ? ORDER BY [jobno], [lineno]", chgordno);
        }

        /// <summary>The job's lines of the change order for the browse: line, description, order, job.</summary>
        public IEnumerable<PopCommonBrowseDataLarge> JobLineBrowseList(string jobno, int chgordno, ref int columnCount, bool isLabor = false)
        {
            columnCount = 2;
            return Connection.Query<JobOrderLine>("SELECT * FROM [JobOrderLine] WHERE [jobno] = ? AND [chgordno] = ? ORDER BY [lineno]", jobno ?? "", chgordno)
                .Select(l => new PopCommonBrowseDataLarge { Col1 = l.lineno.ToString(), Col2 = l.description ?? "", Col3 = l.chgordno.ToString(), Col4 = l.jobno ?? "" })
                .ToList();
        }
    }

    /// <summary>The phases of the technician's jobs (table JobPhase).</summary>
    public class JobPhaseSQL : DLSQLBase
    {
        public List<JobPhase> GetJobPhase()
        {
            return Connection.Query<JobPhase>("SELECT * FROM [JobPhase] ORDER BY [jobno], [phase]");
        }

        /// <summary>The job's phases for the browse: phase, description.</summary>
        public IEnumerable<PopCommonBrowseData> JobPhaseBrowseList(string jobno, ref int columnCount)
        {
            columnCount = 2;
            return Connection.Query<JobPhase>("SELECT * FROM [JobPhase] WHERE [jobno] = ? ORDER BY [phase]", jobno ?? "")
                .Select(p => new PopCommonBrowseData { Code = p.phase ?? "", Description = p.description ?? "", Details = p.status ?? "" })
                .ToList();
        }
    }

    /// <summary>The job cost categories (table ProjectCode).</summary>
    public class ProjectCodeSql : DLSQLBase
    {
        public List<ProjectCode> GetProjectCode()
        {
            return Connection.Query<ProjectCode>("SELECT * FROM [ProjectCode] ORDER BY [categorynumber]");
        }

        /// <summary>The categories for the browse: number, description; for parts only those not kept for labor.</summary>
        public IEnumerable<PopCommonBrowseDataLarge> ProjectCodeBrowseList(ref int columnCount, bool isLabor)
        {
            columnCount = 2;
            return GetProjectCode()
                .Where(p => isLabor || !string.Equals((p.laboronly ?? "").Trim(), "YES", StringComparison.OrdinalIgnoreCase))
                .Select(p => new PopCommonBrowseDataLarge { Col1 = p.categorynumber ?? "", Col2 = p.description ?? "", Col3 = p.status ?? "" })
                .ToList();
        }
    }

    /// <summary>The job associations (a name for a job's change order line, cost code and category; table JobAssociation).</summary>
    public class JobAssociationSQL : DLSQLBase
    {
        public List<JobAssociation> GetJobAssociation()
        {
            return Connection.Query<JobAssociation>("SELECT * FROM [JobAssociation] ORDER BY [jobno], [name]");
        }

        /// <summary>The job's association of that name, or null.</summary>
        public JobAssociation GetJobAssociation(string name, string jobno)
        {
            return Connection.Query<JobAssociation>("SELECT * FROM [JobAssociation] WHERE UPPER([name]) = ? AND [jobno] = ?",
                (name ?? "").Trim().ToUpper(), jobno ?? "").FirstOrDefault();
        }

        /// <summary>The job's association of that name (for labor, one that is a labor default first), or null.</summary>
        public JobAssociation CheckJobAssociations(string jobno, string name, bool isLabor)
        {
            return JobAssociations(jobno, isLabor).FirstOrDefault(a => string.Equals((a.name ?? "").Trim(), (name ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
        }

        private IEnumerable<JobAssociation> JobAssociations(string jobno, bool isLabor)
        {
            var rows = Connection.Query<JobAssociation>("SELECT * FROM [JobAssociation] WHERE [jobno] = ? ORDER BY [name]", jobno ?? "");
            return isLabor ? rows.OrderByDescending(a => DLSQLCommon.ToBool(a.labordefault)) : (IEnumerable<JobAssociation>)rows;
        }

        /// <summary>The job's associations as budget lines for the browse.</summary>
        public IEnumerable<JobCommonData> JobAssociationBrowseList(string jobno, out int count, bool isLabor)
        {
            var list = JobAssociations(jobno, isLabor).Select(a => new JobCommonData
            {
                jobno = a.jobno,
                jobassociationname = a.name,
                costcode = a.costcode,
                jobcategory = a.category,
                changeorderno = a.chgordno,
                chaordlineno = a.lineno,
                phase = ""
            }).ToList();
            count = list.Count;
            return list;
        }
    }

    /// <summary>The budget lines of the technician's jobs (table JobBudget): what may be charged to a job.</summary>
    public class JobBudgetSQL : DLSQLBase
    {
        /// <summary>The job has a budget line for the change order line, cost code, phase and category given; a line of
        /// no job (a service order's labor) has no budget to keep to.</summary>
        public bool CheckJobBudgetRecord(JobBudget budget)
        {
            if (budget == null)
                return false;
            if (string.IsNullOrEmpty(budget.jobno))
                return true;
            return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [JobBudget] WHERE [jobno] = ? AND IFNULL([costcode], '') = ? AND [changeorderno] = ? AND [chaordlineno] = ?" +
                                                 " AND IFNULL([phase], '') = ? AND UPPER(IFNULL([jobcategory], '')) = ?",
                budget.jobno ?? "", budget.costcode ?? "", budget.changeorderno, budget.chaordlineno, budget.phase ?? "", (budget.jobcategory ?? "").ToUpper()) > 0;
        }

        /// <summary>The budget lines of the job (of every job when jobno is empty).</summary>
        public List<JobBudget> GetJobBudgetList(string jobno)
        {
            return string.IsNullOrEmpty(jobno)
                ? Connection.Query<JobBudget>("SELECT * FROM [JobBudget] ORDER BY [jobno]")
                : Connection.Query<JobBudget>("SELECT * FROM [JobBudget] WHERE [jobno] = ? ORDER BY [changeorderno], [chaordlineno]", jobno);
        }

        /// <summary>The job's budget lines for the browse; for labor those of labor-only categories, else the others.</summary>
        public List<JobCommonData> GetJobBudgetList(bool isLabor, string jobno)
        {
            var laborOnly = new HashSet<string>(Connection.Query<ProjectCode>("SELECT * FROM [ProjectCode]")
                .Where(p => string.Equals((p.laboronly ?? "").Trim(), "YES", StringComparison.OrdinalIgnoreCase))
                .Select(p => (p.categorynumber ?? "").Trim().ToUpper()));
            return GetJobBudgetList(jobno)
                .Where(b => !laborOnly.Contains((b.jobcategory ?? "").Trim().ToUpper()) || isLabor)
                .Select(b => new JobCommonData
                {
                    jobno = b.jobno,
                    costcode = b.costcode,
                    changeorderno = b.changeorderno,
                    chaordlineno = b.chaordlineno,
                    phase = b.phase,
                    jobcategory = b.jobcategory,
                    jobassociationname = b.jobassociationname
                }).ToList();
        }
    }
}

namespace BRILARIA.RFS.ClientLib.Data
{
    /// <summary>The change orders of the technician's jobs (table JobOrder).</summary>
    public class JobOrderSQL : DLSQLBase
    {
        public List<JobOrder> GetJobOrder()
        {
            return Connection.Query<JobOrder>("SELECT * FROM [JobOrder] ORDER BY [jobno], [chgordno]");
        }

        /// <summary>The status of the job (its base order first); "" when the job is not on the device.</summary>
        public static string GetStatusByJobNo(string jobno)
        {
            return DLSQLUtil._GetConnection.Query<JobOrder>("SELECT * FROM [JobOrder] WHERE [jobno] = ? ORDER BY [chgordno]", jobno ?? "")
                .FirstOrDefault()?.status ?? "";
        }

        /// <summary>The change order the call charges to (SoDetail.tochgordno); also left in chgOrderNo.</summary>
        public int GetJobChgOrderNo(string wono, ref int chgOrderNo)
        {
            chgOrderNo = Connection.ExecuteScalar<int>("SELECT IFNULL(MAX([tochgordno]), 0) FROM [SoDetail] WHERE [wono] = ?", wono ?? "");
            return chgOrderNo;
        }

        /// <summary>
        /// The change orders for the browse: order, description, status, type; of the job named, or of the job of
        /// the call named.
        /// </summary>
        public IEnumerable<PopCommonBrowseDataLarge> JobOrderBrowseList(string jobOrWono, ref int columnCount)
        {
            columnCount = 4;
            var jobno = Connection.ExecuteScalar<string>("SELECT [jobno] FROM [SoDetail] WHERE [wono] = ? LIMIT 1", jobOrWono ?? "");
            return Connection.Query<JobOrder>("SELECT * FROM [JobOrder] WHERE [jobno] = ? OR [jobno] = ? ORDER BY [chgordno]", jobOrWono ?? "", jobno ?? "")
                .Select(o => new PopCommonBrowseDataLarge { Col1 = o.chgordno.ToString(), Col2 = o.description ?? "", Col3 = o.status ?? "", Col4 = o.type ?? "" })
                .ToList();
        }
    }
}
