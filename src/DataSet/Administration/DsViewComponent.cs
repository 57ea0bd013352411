/*
 * Builds a VIEWCOMPONENT table for a DataSet named DsViewComponent with one row per
 * CompanyNameUser value. Each row holds a set of boolean columns whose names join a prefix such as
 * Material, Sifrant, KreacijaReceptur, IzdajaDN or UVOZIZVOZ to a further name, plus admin.
 * Columns are looked up by exact name, so a lookup that uses the old name of a renamed column
 * fails.
 */
using System.Data;

namespace Recepture.DataSet.Administration
{
    public class DsViewComponent : global::System.Data.DataSet
    {
        public DsViewComponent()
        {
            DataSetName = "DsViewComponent";
            Tables.Add(new VIEWCOMPONENTDataTable());
        }

        public class VIEWCOMPONENTDataTable : DataTable
        {
            public VIEWCOMPONENTDataTable() : base("VIEWCOMPONENT")
            {
                // The key column is text and not auto-numbered, so each row needs its own non-null
                // CompanyNameUser.
                DataColumn CompanyNameUser = Columns.Add("CompanyNameUser", typeof(string));
                // The boolean columns allow DBNull, so a row added without setting a flag holds
                // DBNull rather than false, and a direct cast of it to bool throws.
                Columns.Add("MaterialtbMaterialKoda", typeof(bool));
                Columns.Add("MaterialtbMaterialSifra1", typeof(bool));
                Columns.Add("MaterialtbMaterialNazivBlaga", typeof(bool));
                Columns.Add("MaterialtbMaterialSpecificnaTeza", typeof(bool));
                Columns.Add("MaterialtbMaterialMerskaEnota", typeof(bool));
                Columns.Add("MaterialtbMaterialNabavnaCena", typeof(bool));
                Columns.Add("MaterialtbMaterialMarza", typeof(bool));
                Columns.Add("MaterialtbMaterialProdajnaCena", typeof(bool));
                Columns.Add("MaterialtbMaterialPastaProcent", typeof(bool));
                Columns.Add("MaterialtbMaterialKonverterProcent", typeof(bool));
                Columns.Add("MaterialcbMaterialSistem", typeof(bool));
                Columns.Add("MaterialcbMaterialKlasicniOnecoat", typeof(bool));
                Columns.Add("MaterialdgvMaterialTipPodlage", typeof(bool));
                Columns.Add("MaterialdgvMaterialUVObstojnost", typeof(bool));
                Columns.Add("MaterialdgvMaterialOrodjeNanos", typeof(bool));
                Columns.Add("MaterialbtnMaterialOdstraniMaterial", typeof(bool));
                Columns.Add("MaterialpanelBgwMaterialCena", typeof(bool));
                Columns.Add("MaterialrbMaterialUredi", typeof(bool));
                Columns.Add("MaterialrbMaterialDodaj", typeof(bool));
                Columns.Add("SifrantbtnVnosKraja", typeof(bool));
                Columns.Add("SifrantbtnVnosVrsteMateriala", typeof(bool));
                Columns.Add("SifrantbtnMaterialSistem", typeof(bool));
                Columns.Add("SifrantbtnVnosKlasicniOnecoat", typeof(bool));
                Columns.Add("SifrantbtnVnosTipaPodlage", typeof(bool));
                Columns.Add("SifrantbtnMaterialUVOdpornost", typeof(bool));
                Columns.Add("SifrantbtnMaterialOrodjeNanos", typeof(bool));
                Columns.Add("SifrantbtnVnosKategorije", typeof(bool));
                Columns.Add("KreacijaRecepturbtnKreiranjeRecepture", typeof(bool));
                Columns.Add("KreacijaRecepturcbZaZunanjeUporabnike", typeof(bool));
                Columns.Add("KreacijaRecepturbtnOdstraniRecepturo", typeof(bool));
                Columns.Add("IzdajaDNNabavnaCena", typeof(bool));
                Columns.Add("IzdajaDNProdajnaCena", typeof(bool));
                Columns.Add("UVOZIZVOZbtnIzvoziBazo", typeof(bool));
                Columns.Add("UVOZIZVOZbtnUvoziBazo", typeof(bool));
                // admin is one more boolean alongside the others, and nothing in the schema ties
                // it to them.
                Columns.Add("admin", typeof(bool));
                // With CompanyNameUser as key, Rows.Find with a name returns that row or null, and
                // a second row with the same name is refused.
                PrimaryKey = new DataColumn[] { CompanyNameUser };
            }
        }
    }
}
