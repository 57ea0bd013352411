/*
 * Describes a flat MATERIALVIEW table in a DataSet named DsSelectKonverterWithPropertyOfMaterial.
 * It starts with material fields, then for several properties it holds a group of id, Expr and
 * naziv columns, some followed by a check flag. No column is auto-numbered and no primary key is
 * set.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsSelectKonverterWithPropertyOfMaterial : global::System.Data.DataSet
    {
        public DsSelectKonverterWithPropertyOfMaterial()
        {
            DataSetName = "DsSelectKonverterWithPropertyOfMaterial";
            Tables.Add(new MATERIALVIEWDataTable());
        }

        public class MATERIALVIEWDataTable : DataTable
        {
            /// <summary>
            /// With no primary key, the table accepts duplicate and null values in every column,
            /// and Rows.Find on it throws, so rows are reached by index or through a filter such as
            /// Select.
            /// </summary>
            public MATERIALVIEWDataTable() : base("MATERIALVIEW")
            {
                Columns.Add("sifra", typeof(string));
                Columns.Add("koda", typeof(string));
                Columns.Add("nazivMateriala", typeof(string));
                Columns.Add("specificnaTeza", typeof(string));
                Columns.Add("merskaEnota", typeof(string));
                // nabavnaCena, marza and prodajnaCenaKg are held as text, so any arithmetic on
                // them needs the caller to parse them first.
                Columns.Add("nabavnaCena", typeof(string));
                Columns.Add("marza", typeof(string));
                Columns.Add("prodajnaCenaKg", typeof(string));
                // pastaProcent and konverterProvent are integer columns and so hold whole numbers
                // only.
                Columns.Add("pastaProcent", typeof(int));
                Columns.Add("konverterProvent", typeof(int));
                Columns.Add("id_vrsteMateriala", typeof(int));
                Columns.Add("id_kategorijeMateriala", typeof(int));
                Columns.Add("idMaterialSistem", typeof(int));
                Columns.Add("idMaterialKlasicniOnecoat", typeof(int));
                Columns.Add("selectReceptura", typeof(string));
                // Expr1 to Expr8 are used as they stand; their types differ (int or string), so
                // each one must be read as its own type.
                Columns.Add("Expr1", typeof(int));
                Columns.Add("nazivMaterialSistem", typeof(string));
                Columns.Add("Expr2", typeof(int));
                Columns.Add("nazivMaterialKlasicniOnecoat", typeof(string));
                Columns.Add("idMaterialOrodjeNanosMN", typeof(int));
                Columns.Add("Expr3", typeof(string));
                Columns.Add("idMaterialOrodjeNanos", typeof(int));
                Columns.Add("Expr4", typeof(int));
                Columns.Add("nazivMaterialOrodjeNanos", typeof(string));
                Columns.Add("checkMaterialOrodjeNanos", typeof(bool));
                Columns.Add("idMaterialUVObstojnostMN", typeof(int));
                Columns.Add("Expr5", typeof(string));
                Columns.Add("idMaterialUVObstojnost", typeof(int));
                Columns.Add("Expr6", typeof(int));
                Columns.Add("nazivMaterialUVObstojnost", typeof(string));
                Columns.Add("checkMaterialUVObstojnost", typeof(bool));
                Columns.Add("idMaterialTipPodlageMN", typeof(int));
                Columns.Add("Expr7", typeof(string));
                Columns.Add("idMaterialTipPodlage", typeof(int));
                Columns.Add("Expr8", typeof(int));
                Columns.Add("nazivMaterialTipPodlage", typeof(string));
                Columns.Add("checkMaterialTipPodlage", typeof(bool));
            }
        }
    }
}
