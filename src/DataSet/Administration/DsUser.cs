/*
 * Builds a USER table for a DataSet named DsUser: an auto-numbered integer id plus five text
 * columns, geslo among them.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsUser : global::System.Data.DataSet
    {
        public DsUser()
        {
            DataSetName = "DsUser";
            Tables.Add(new USERDataTable());
        }

        public class USERDataTable : DataTable
        {
            public USERDataTable() : base("USER")
            {
                DataColumn id = Columns.Add("id", typeof(int));
                id.AutoIncrement = true;
                // New rows take the ids -1, -2, -3 in order, distinct from zero-or-positive ids.
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                Columns.Add("ime", typeof(string));
                Columns.Add("priimek", typeof(string));
                Columns.Add("uporabniskoIme", typeof(string));
                Columns.Add("geslo", typeof(string));
                Columns.Add("CompanyNameUser", typeof(string));
                // Only id is unique; uporabniskoIme may repeat.
                PrimaryKey = new DataColumn[] { id };
            }
        }
    }
}
