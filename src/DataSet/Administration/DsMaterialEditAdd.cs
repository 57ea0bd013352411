/*
 * Defines a DataSet with one MATERIAL table keyed on sifra. Besides the material columns it
 * carries the int columns idMaterialSistem, idMaterialKlasicniOnecoat and id_kategorijeMateriala.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsMaterialEditAdd : global::System.Data.DataSet
    {
        public DsMaterialEditAdd()
        {
            DataSetName = "DsMaterialEditAdd";
            Tables.Add(new MATERIALDataTable());
        }

        public class MATERIALDataTable : DataTable
        {
            public MATERIALDataTable() : base("MATERIAL")
            {
                // sifra is the key, so it must be set before the row is added. A null value fails
                // the non-null rule that the key implies.
                DataColumn sifra = Columns.Add("sifra", typeof(string));
                Columns.Add("koda", typeof(string));
                Columns.Add("nazivMateriala", typeof(string));
                Columns.Add("specificnaTeza", typeof(string));
                Columns.Add("merskaEnota", typeof(string));
                Columns.Add("nabavnaCena", typeof(string));
                Columns.Add("marza", typeof(string));
                Columns.Add("prodajnaCenaKg", typeof(string));
                Columns.Add("pastaProcent", typeof(int));
                Columns.Add("konverterProvent", typeof(int));
                Columns.Add("id_vrsteMateriala", typeof(int));
                // idMaterialSistem and idMaterialKlasicniOnecoat hold plain ints. No relation in
                // this set ties them to other tables, so any int is accepted.
                Columns.Add("idMaterialSistem", typeof(int));
                Columns.Add("idMaterialKlasicniOnecoat", typeof(int));
                Columns.Add("selectReceptura", typeof(string));
                Columns.Add("id_kategorijeMateriala", typeof(int));
                PrimaryKey = new DataColumn[] { sifra };
            }
        }
    }
}
