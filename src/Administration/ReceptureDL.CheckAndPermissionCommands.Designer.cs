namespace Recepture.DataLayer.Administration {
    
    
    public partial class ReceptureDL : BaseDataAccess {
        private void InitializeCheckAndPermissionCommands() { 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceptureDL));
            _daCheckMaterial.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "MATERIAL", new System.Data.Common.DataColumnMapping[] {
                            new System.Data.Common.DataColumnMapping("koda", "koda"),
                            new System.Data.Common.DataColumnMapping("nazivMateriala", "nazivMateriala")})});
            this._cmdCheckRecepturaSelect.CommandText = "SELECT        koda_recepture" +
"\r\nFROM            RECEPTURA\r\nWHERE        (koda_recepture LIKE @id)";
            this._cmdCheckRecepturaSelect.Connection = this._connection;
            this._cmdCheckRecepturaSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.VarChar, 255, "koda_recepture")});
            this._daCheckReceptura.SelectCommand = this._cmdCheckRecepturaSelect;
            this._daCheckReceptura.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "RECEPTURA", new System.Data.Common.DataColumnMapping[] {
                            new System.Data.Common.DataColumnMapping("koda_recepture", "koda_recepture")})});
            this._cmdCheckMaterialInRecepturaForDeleteMaterialSelect.CommandText = resources.GetString("_cmdCheckMaterialInRecepturaForDeleteMaterialSelect.CommandText");
            this._cmdCheckMaterialInRecepturaForDeleteMaterialSelect.Connection = this._connection;
            this._cmdCheckMaterialInRecepturaForDeleteMaterialSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@koda", System.Data.SqlDbType.VarChar, 255, "material_koda")});
            this._daCheckMaterialInRecepturaForDeleteMaterial.SelectCommand = this._cmdCheckMaterialInRecepturaForDeleteMaterialSelect;
            this._daCheckMaterialInRecepturaForDeleteMaterial.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "POSTAVKA", new System.Data.Common.DataColumnMapping[] {
                            new System.Data.Common.DataColumnMapping("material_koda", "material_koda"),
                            new System.Data.Common.DataColumnMapping("id_recepture", "id_recepture"),
                            new System.Data.Common.DataColumnMapping("koda_recepture", "koda_recepture")})});
            this._cmdViewComponentEditAddSelect.CommandText = resources.GetString("_cmdViewComponentEditAddSelect.CommandText");
            this._cmdViewComponentEditAddSelect.Connection = this._connection;
            this._cmdViewComponentEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@user", System.Data.SqlDbType.NVarChar, 50, "CompanyNameUser")});
            this._cmdViewComponentEditAddInsert.CommandText = resources.GetString("_cmdViewComponentEditAddInsert.CommandText");
            this._cmdViewComponentEditAddInsert.Connection = this._connection;
            this._cmdViewComponentEditAddInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@CompanyNameUser", System.Data.SqlDbType.NVarChar, 0, "CompanyNameUser"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialKoda", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialKoda"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialSifra1", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialSifra1"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialNazivBlaga", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialNazivBlaga"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialSpecificnaTeza", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialSpecificnaTeza"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialMerskaEnota", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialMerskaEnota"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialNabavnaCena", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialNabavnaCena"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialMarza", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialMarza"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialProdajnaCena", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialProdajnaCena"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialPastaProcent", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialPastaProcent"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialKonverterProcent", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialKonverterProcent"),
                        new System.Data.SqlClient.SqlParameter("@MaterialcbMaterialSistem", System.Data.SqlDbType.Bit, 0, "MaterialcbMaterialSistem"),
                        new System.Data.SqlClient.SqlParameter("@MaterialcbMaterialKlasicniOnecoat", System.Data.SqlDbType.Bit, 0, "MaterialcbMaterialKlasicniOnecoat"),
                        new System.Data.SqlClient.SqlParameter("@MaterialdgvMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, "MaterialdgvMaterialTipPodlage"),
                        new System.Data.SqlClient.SqlParameter("@MaterialdgvMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, "MaterialdgvMaterialUVObstojnost"),
                        new System.Data.SqlClient.SqlParameter("@MaterialdgvMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, "MaterialdgvMaterialOrodjeNanos"),
                        new System.Data.SqlClient.SqlParameter("@MaterialbtnMaterialOdstraniMaterial", System.Data.SqlDbType.Bit, 0, "MaterialbtnMaterialOdstraniMaterial"),
                        new System.Data.SqlClient.SqlParameter("@MaterialpanelBgwMaterialCena", System.Data.SqlDbType.Bit, 0, "MaterialpanelBgwMaterialCena"),
                        new System.Data.SqlClient.SqlParameter("@MaterialrbMaterialUredi", System.Data.SqlDbType.Bit, 0, "MaterialrbMaterialUredi"),
                        new System.Data.SqlClient.SqlParameter("@MaterialrbMaterialDodaj", System.Data.SqlDbType.Bit, 0, "MaterialrbMaterialDodaj"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosKraja", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosKraja"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosVrsteMateriala", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosVrsteMateriala"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnMaterialSistem", System.Data.SqlDbType.Bit, 0, "SifrantbtnMaterialSistem"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosKlasicniOnecoat", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosKlasicniOnecoat"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosTipaPodlage", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosTipaPodlage"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnMaterialUVOdpornost", System.Data.SqlDbType.Bit, 0, "SifrantbtnMaterialUVOdpornost"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, "SifrantbtnMaterialOrodjeNanos"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosKategorije", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosKategorije"),
                        new System.Data.SqlClient.SqlParameter("@KreacijaRecepturbtnKreiranjeRecepture", System.Data.SqlDbType.Bit, 0, "KreacijaRecepturbtnKreiranjeRecepture"),
                        new System.Data.SqlClient.SqlParameter("@KreacijaRecepturcbZaZunanjeUporabnike", System.Data.SqlDbType.Bit, 0, "KreacijaRecepturcbZaZunanjeUporabnike"),
                        new System.Data.SqlClient.SqlParameter("@KreacijaRecepturbtnOdstraniRecepturo", System.Data.SqlDbType.Bit, 0, "KreacijaRecepturbtnOdstraniRecepturo"),
                        new System.Data.SqlClient.SqlParameter("@IzdajaDNNabavnaCena", System.Data.SqlDbType.Bit, 0, "IzdajaDNNabavnaCena"),
                        new System.Data.SqlClient.SqlParameter("@IzdajaDNProdajnaCena", System.Data.SqlDbType.Bit, 0, "IzdajaDNProdajnaCena"),
                        new System.Data.SqlClient.SqlParameter("@UVOZIZVOZbtnIzvoziBazo", System.Data.SqlDbType.Bit, 0, "UVOZIZVOZbtnIzvoziBazo"),
                        new System.Data.SqlClient.SqlParameter("@UVOZIZVOZbtnUvoziBazo", System.Data.SqlDbType.Bit, 0, "UVOZIZVOZbtnUvoziBazo"),
                        new System.Data.SqlClient.SqlParameter("@admin", System.Data.SqlDbType.Bit, 0, "admin")});
            this._cmdViewComponentEditAddUpdate.CommandText = resources.GetString("_cmdViewComponentEditAddUpdate.CommandText");
            this._cmdViewComponentEditAddUpdate.Connection = this._connection;
            this._cmdViewComponentEditAddUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@CompanyNameUser", System.Data.SqlDbType.NVarChar, 0, "CompanyNameUser"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialKoda", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialKoda"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialSifra1", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialSifra1"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialNazivBlaga", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialNazivBlaga"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialSpecificnaTeza", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialSpecificnaTeza"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialMerskaEnota", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialMerskaEnota"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialNabavnaCena", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialNabavnaCena"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialMarza", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialMarza"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialProdajnaCena", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialProdajnaCena"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialPastaProcent", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialPastaProcent"),
                        new System.Data.SqlClient.SqlParameter("@MaterialtbMaterialKonverterProcent", System.Data.SqlDbType.Bit, 0, "MaterialtbMaterialKonverterProcent"),
                        new System.Data.SqlClient.SqlParameter("@MaterialcbMaterialSistem", System.Data.SqlDbType.Bit, 0, "MaterialcbMaterialSistem"),
                        new System.Data.SqlClient.SqlParameter("@MaterialcbMaterialKlasicniOnecoat", System.Data.SqlDbType.Bit, 0, "MaterialcbMaterialKlasicniOnecoat"),
                        new System.Data.SqlClient.SqlParameter("@MaterialdgvMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, "MaterialdgvMaterialTipPodlage"),
                        new System.Data.SqlClient.SqlParameter("@MaterialdgvMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, "MaterialdgvMaterialUVObstojnost"),
                        new System.Data.SqlClient.SqlParameter("@MaterialdgvMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, "MaterialdgvMaterialOrodjeNanos"),
                        new System.Data.SqlClient.SqlParameter("@MaterialbtnMaterialOdstraniMaterial", System.Data.SqlDbType.Bit, 0, "MaterialbtnMaterialOdstraniMaterial"),
                        new System.Data.SqlClient.SqlParameter("@MaterialpanelBgwMaterialCena", System.Data.SqlDbType.Bit, 0, "MaterialpanelBgwMaterialCena"),
                        new System.Data.SqlClient.SqlParameter("@MaterialrbMaterialUredi", System.Data.SqlDbType.Bit, 0, "MaterialrbMaterialUredi"),
                        new System.Data.SqlClient.SqlParameter("@MaterialrbMaterialDodaj", System.Data.SqlDbType.Bit, 0, "MaterialrbMaterialDodaj"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosKraja", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosKraja"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosVrsteMateriala", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosVrsteMateriala"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnMaterialSistem", System.Data.SqlDbType.Bit, 0, "SifrantbtnMaterialSistem"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosKlasicniOnecoat", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosKlasicniOnecoat"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosTipaPodlage", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosTipaPodlage"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnMaterialUVOdpornost", System.Data.SqlDbType.Bit, 0, "SifrantbtnMaterialUVOdpornost"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, "SifrantbtnMaterialOrodjeNanos"),
                        new System.Data.SqlClient.SqlParameter("@SifrantbtnVnosKategorije", System.Data.SqlDbType.Bit, 0, "SifrantbtnVnosKategorije"),
                        new System.Data.SqlClient.SqlParameter("@KreacijaRecepturbtnKreiranjeRecepture", System.Data.SqlDbType.Bit, 0, "KreacijaRecepturbtnKreiranjeRecepture"),
                        new System.Data.SqlClient.SqlParameter("@KreacijaRecepturcbZaZunanjeUporabnike", System.Data.SqlDbType.Bit, 0, "KreacijaRecepturcbZaZunanjeUporabnike"),
                        new System.Data.SqlClient.SqlParameter("@KreacijaRecepturbtnOdstraniRecepturo", System.Data.SqlDbType.Bit, 0, "KreacijaRecepturbtnOdstraniRecepturo"),
                        new System.Data.SqlClient.SqlParameter("@IzdajaDNNabavnaCena", System.Data.SqlDbType.Bit, 0, "IzdajaDNNabavnaCena"),
                        new System.Data.SqlClient.SqlParameter("@IzdajaDNProdajnaCena", System.Data.SqlDbType.Bit, 0, "IzdajaDNProdajnaCena"),
                        new System.Data.SqlClient.SqlParameter("@UVOZIZVOZbtnIzvoziBazo", System.Data.SqlDbType.Bit, 0, "UVOZIZVOZbtnIzvoziBazo"),
                        new System.Data.SqlClient.SqlParameter("@UVOZIZVOZbtnUvoziBazo", System.Data.SqlDbType.Bit, 0, "UVOZIZVOZbtnUvoziBazo"),
                        new System.Data.SqlClient.SqlParameter("@admin", System.Data.SqlDbType.Bit, 0, "admin"),
                        new System.Data.SqlClient.SqlParameter("@Original_CompanyNameUser", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyNameUser", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialKoda", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialKoda", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialKoda", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialKoda", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialSifra1", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialSifra1", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialSifra1", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialSifra1", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialNazivBlaga", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialNazivBlaga", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialNazivBlaga", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialNazivBlaga", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialSpecificnaTeza", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialSpecificnaTeza", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialSpecificnaTeza", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialSpecificnaTeza", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialMerskaEnota", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialMerskaEnota", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialMerskaEnota", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialMerskaEnota", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialNabavnaCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialNabavnaCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialNabavnaCena", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialNabavnaCena", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialMarza", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialMarza", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialMarza", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialMarza", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialProdajnaCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialProdajnaCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialProdajnaCena", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialProdajnaCena", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialPastaProcent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialPastaProcent", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialPastaProcent", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialPastaProcent", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialKonverterProcent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialKonverterProcent", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialKonverterProcent", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialKonverterProcent", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialcbMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialcbMaterialSistem", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialcbMaterialSistem", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialcbMaterialSistem", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialcbMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialcbMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialcbMaterialKlasicniOnecoat", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialcbMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialdgvMaterialTipPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialdgvMaterialTipPodlage", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialdgvMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialdgvMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialdgvMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialdgvMaterialUVObstojnost", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialdgvMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialdgvMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialdgvMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialdgvMaterialOrodjeNanos", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialdgvMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialdgvMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialbtnMaterialOdstraniMaterial", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialbtnMaterialOdstraniMaterial", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialbtnMaterialOdstraniMaterial", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialbtnMaterialOdstraniMaterial", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialpanelBgwMaterialCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialpanelBgwMaterialCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialpanelBgwMaterialCena", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialpanelBgwMaterialCena", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialrbMaterialUredi", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialrbMaterialUredi", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialrbMaterialUredi", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialrbMaterialUredi", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialrbMaterialDodaj", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialrbMaterialDodaj", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialrbMaterialDodaj", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialrbMaterialDodaj", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnVnosKraja", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnVnosKraja", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnVnosKraja", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnVnosKraja", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnVnosVrsteMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnVnosVrsteMateriala", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnVnosVrsteMateriala", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnVnosVrsteMateriala", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnMaterialSistem", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnMaterialSistem", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnMaterialSistem", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnVnosKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnVnosKlasicniOnecoat", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnVnosKlasicniOnecoat", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnVnosKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnVnosTipaPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnVnosTipaPodlage", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnVnosTipaPodlage", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnVnosTipaPodlage", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnMaterialUVOdpornost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnMaterialUVOdpornost", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnMaterialUVOdpornost", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnMaterialUVOdpornost", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnMaterialOrodjeNanos", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnVnosKategorije", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnVnosKategorije", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnVnosKategorije", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnVnosKategorije", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_KreacijaRecepturbtnKreiranjeRecepture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "KreacijaRecepturbtnKreiranjeRecepture", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_KreacijaRecepturbtnKreiranjeRecepture", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KreacijaRecepturbtnKreiranjeRecepture", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_KreacijaRecepturcbZaZunanjeUporabnike", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "KreacijaRecepturcbZaZunanjeUporabnike", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_KreacijaRecepturcbZaZunanjeUporabnike", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KreacijaRecepturcbZaZunanjeUporabnike", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_KreacijaRecepturbtnOdstraniRecepturo", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "KreacijaRecepturbtnOdstraniRecepturo", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_KreacijaRecepturbtnOdstraniRecepturo", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KreacijaRecepturbtnOdstraniRecepturo", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_IzdajaDNNabavnaCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IzdajaDNNabavnaCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_IzdajaDNNabavnaCena", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IzdajaDNNabavnaCena", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_IzdajaDNProdajnaCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IzdajaDNProdajnaCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_IzdajaDNProdajnaCena", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IzdajaDNProdajnaCena", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_UVOZIZVOZbtnIzvoziBazo", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "UVOZIZVOZbtnIzvoziBazo", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_UVOZIZVOZbtnIzvoziBazo", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UVOZIZVOZbtnIzvoziBazo", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_UVOZIZVOZbtnUvoziBazo", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "UVOZIZVOZbtnUvoziBazo", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_UVOZIZVOZbtnUvoziBazo", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UVOZIZVOZbtnUvoziBazo", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_admin", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "admin", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_admin", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "admin", System.Data.DataRowVersion.Original, null)});
            this._cmdViewComponentEditAddDelete.CommandText = resources.GetString("_cmdViewComponentEditAddDelete.CommandText");
            this._cmdViewComponentEditAddDelete.Connection = this._connection;
            this._cmdViewComponentEditAddDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@Original_CompanyNameUser", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyNameUser", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialKoda", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialKoda", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialKoda", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialKoda", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialSifra1", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialSifra1", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialSifra1", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialSifra1", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialNazivBlaga", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialNazivBlaga", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialNazivBlaga", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialNazivBlaga", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialSpecificnaTeza", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialSpecificnaTeza", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialSpecificnaTeza", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialSpecificnaTeza", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialMerskaEnota", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialMerskaEnota", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialMerskaEnota", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialMerskaEnota", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialNabavnaCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialNabavnaCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialNabavnaCena", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialNabavnaCena", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialMarza", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialMarza", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialMarza", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialMarza", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialProdajnaCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialProdajnaCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialProdajnaCena", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialProdajnaCena", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialPastaProcent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialPastaProcent", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialPastaProcent", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialPastaProcent", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialtbMaterialKonverterProcent", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialtbMaterialKonverterProcent", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialtbMaterialKonverterProcent", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialtbMaterialKonverterProcent", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialcbMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialcbMaterialSistem", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialcbMaterialSistem", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialcbMaterialSistem", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialcbMaterialKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialcbMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialcbMaterialKlasicniOnecoat", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialcbMaterialKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialdgvMaterialTipPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialdgvMaterialTipPodlage", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialdgvMaterialTipPodlage", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialdgvMaterialTipPodlage", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialdgvMaterialUVObstojnost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialdgvMaterialUVObstojnost", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialdgvMaterialUVObstojnost", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialdgvMaterialUVObstojnost", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialdgvMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialdgvMaterialOrodjeNanos", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialdgvMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialdgvMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialbtnMaterialOdstraniMaterial", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialbtnMaterialOdstraniMaterial", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialbtnMaterialOdstraniMaterial", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialbtnMaterialOdstraniMaterial", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialpanelBgwMaterialCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialpanelBgwMaterialCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialpanelBgwMaterialCena", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialpanelBgwMaterialCena", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialrbMaterialUredi", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialrbMaterialUredi", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialrbMaterialUredi", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialrbMaterialUredi", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_MaterialrbMaterialDodaj", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "MaterialrbMaterialDodaj", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_MaterialrbMaterialDodaj", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MaterialrbMaterialDodaj", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnVnosKraja", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnVnosKraja", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnVnosKraja", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnVnosKraja", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnVnosVrsteMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnVnosVrsteMateriala", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnVnosVrsteMateriala", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnVnosVrsteMateriala", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnMaterialSistem", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnMaterialSistem", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnMaterialSistem", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnMaterialSistem", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnVnosKlasicniOnecoat", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnVnosKlasicniOnecoat", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnVnosKlasicniOnecoat", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnVnosKlasicniOnecoat", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnVnosTipaPodlage", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnVnosTipaPodlage", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnVnosTipaPodlage", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnVnosTipaPodlage", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnMaterialUVOdpornost", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnMaterialUVOdpornost", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnMaterialUVOdpornost", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnMaterialUVOdpornost", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnMaterialOrodjeNanos", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnMaterialOrodjeNanos", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnMaterialOrodjeNanos", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnMaterialOrodjeNanos", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_SifrantbtnVnosKategorije", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "SifrantbtnVnosKategorije", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_SifrantbtnVnosKategorije", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SifrantbtnVnosKategorije", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_KreacijaRecepturbtnKreiranjeRecepture", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "KreacijaRecepturbtnKreiranjeRecepture", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_KreacijaRecepturbtnKreiranjeRecepture", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KreacijaRecepturbtnKreiranjeRecepture", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_KreacijaRecepturcbZaZunanjeUporabnike", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "KreacijaRecepturcbZaZunanjeUporabnike", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_KreacijaRecepturcbZaZunanjeUporabnike", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KreacijaRecepturcbZaZunanjeUporabnike", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_KreacijaRecepturbtnOdstraniRecepturo", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "KreacijaRecepturbtnOdstraniRecepturo", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_KreacijaRecepturbtnOdstraniRecepturo", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "KreacijaRecepturbtnOdstraniRecepturo", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_IzdajaDNNabavnaCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IzdajaDNNabavnaCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_IzdajaDNNabavnaCena", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IzdajaDNNabavnaCena", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_IzdajaDNProdajnaCena", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "IzdajaDNProdajnaCena", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_IzdajaDNProdajnaCena", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IzdajaDNProdajnaCena", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_UVOZIZVOZbtnIzvoziBazo", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "UVOZIZVOZbtnIzvoziBazo", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_UVOZIZVOZbtnIzvoziBazo", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UVOZIZVOZbtnIzvoziBazo", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_UVOZIZVOZbtnUvoziBazo", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "UVOZIZVOZbtnUvoziBazo", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_UVOZIZVOZbtnUvoziBazo", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "UVOZIZVOZbtnUvoziBazo", System.Data.DataRowVersion.Original, null),
                        new System.Data.SqlClient.SqlParameter("@IsNull_admin", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "admin", System.Data.DataRowVersion.Original, true, null, "", "", ""),
                        new System.Data.SqlClient.SqlParameter("@Original_admin", System.Data.SqlDbType.Bit, 0, System.Data.ParameterDirection.Input, false, 0, 0, "admin", System.Data.DataRowVersion.Original, null)});
            this._daViewComponentEditAdd.DeleteCommand = this._cmdViewComponentEditAddDelete;
            this._daViewComponentEditAdd.InsertCommand = this._cmdViewComponentEditAddInsert;
            this._daViewComponentEditAdd.SelectCommand = this._cmdViewComponentEditAddSelect;
            this._daViewComponentEditAdd.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "VIEWCOMPONENT", new System.Data.Common.DataColumnMapping[] {
                            new System.Data.Common.DataColumnMapping("CompanyNameUser", "CompanyNameUser"),
                            new System.Data.Common.DataColumnMapping("MaterialtbMaterialKoda", "MaterialtbMaterialKoda"),
                            new System.Data.Common.DataColumnMapping("MaterialtbMaterialSifra1", "MaterialtbMaterialSifra1"),
                            new System.Data.Common.DataColumnMapping("MaterialtbMaterialNazivBlaga", "MaterialtbMaterialNazivBlaga"),
                            new System.Data.Common.DataColumnMapping("MaterialtbMaterialSpecificnaTeza", "MaterialtbMaterialSpecificnaTeza"),
                            new System.Data.Common.DataColumnMapping("MaterialtbMaterialMerskaEnota", "MaterialtbMaterialMerskaEnota"),
                            new System.Data.Common.DataColumnMapping("MaterialtbMaterialNabavnaCena", "MaterialtbMaterialNabavnaCena"),
                            new System.Data.Common.DataColumnMapping("MaterialtbMaterialMarza", "MaterialtbMaterialMarza"),
                            new System.Data.Common.DataColumnMapping("MaterialtbMaterialProdajnaCena", "MaterialtbMaterialProdajnaCena"),
                            new System.Data.Common.DataColumnMapping("MaterialtbMaterialPastaProcent", "MaterialtbMaterialPastaProcent"),
                            new System.Data.Common.DataColumnMapping("MaterialtbMaterialKonverterProcent", "MaterialtbMaterialKonverterProcent"),
                            new System.Data.Common.DataColumnMapping("MaterialcbMaterialSistem", "MaterialcbMaterialSistem"),
                            new System.Data.Common.DataColumnMapping("MaterialcbMaterialKlasicniOnecoat", "MaterialcbMaterialKlasicniOnecoat"),
                            new System.Data.Common.DataColumnMapping("MaterialdgvMaterialTipPodlage", "MaterialdgvMaterialTipPodlage"),
                            new System.Data.Common.DataColumnMapping("MaterialdgvMaterialUVObstojnost", "MaterialdgvMaterialUVObstojnost"),
                            new System.Data.Common.DataColumnMapping("MaterialdgvMaterialOrodjeNanos", "MaterialdgvMaterialOrodjeNanos"),
                            new System.Data.Common.DataColumnMapping("MaterialbtnMaterialOdstraniMaterial", "MaterialbtnMaterialOdstraniMaterial"),
                            new System.Data.Common.DataColumnMapping("MaterialpanelBgwMaterialCena", "MaterialpanelBgwMaterialCena"),
                            new System.Data.Common.DataColumnMapping("MaterialrbMaterialUredi", "MaterialrbMaterialUredi"),
                            new System.Data.Common.DataColumnMapping("MaterialrbMaterialDodaj", "MaterialrbMaterialDodaj"),
                            new System.Data.Common.DataColumnMapping("SifrantbtnVnosKraja", "SifrantbtnVnosKraja"),
                            new System.Data.Common.DataColumnMapping("SifrantbtnVnosVrsteMateriala", "SifrantbtnVnosVrsteMateriala"),
                            new System.Data.Common.DataColumnMapping("SifrantbtnMaterialSistem", "SifrantbtnMaterialSistem"),
                            new System.Data.Common.DataColumnMapping("SifrantbtnVnosKlasicniOnecoat", "SifrantbtnVnosKlasicniOnecoat"),
                            new System.Data.Common.DataColumnMapping("SifrantbtnVnosTipaPodlage", "SifrantbtnVnosTipaPodlage"),
                            new System.Data.Common.DataColumnMapping("SifrantbtnMaterialUVOdpornost", "SifrantbtnMaterialUVOdpornost"),
                            new System.Data.Common.DataColumnMapping("SifrantbtnMaterialOrodjeNanos", "SifrantbtnMaterialOrodjeNanos"),
                            new System.Data.Common.DataColumnMapping("SifrantbtnVnosKategorije", "SifrantbtnVnosKategorije"),
                            new System.Data.Common.DataColumnMapping("KreacijaRecepturbtnKreiranjeRecepture", "KreacijaRecepturbtnKreiranjeRecepture"),
                            new System.Data.Common.DataColumnMapping("KreacijaRecepturcbZaZunanjeUporabnike", "KreacijaRecepturcbZaZunanjeUporabnike"),
                            new System.Data.Common.DataColumnMapping("KreacijaRecepturbtnOdstraniRecepturo", "KreacijaRecepturbtnOdstraniRecepturo"),
                            new System.Data.Common.DataColumnMapping("IzdajaDNNabavnaCena", "IzdajaDNNabavnaCena"),
                            new System.Data.Common.DataColumnMapping("IzdajaDNProdajnaCena", "IzdajaDNProdajnaCena"),
                            new System.Data.Common.DataColumnMapping("UVOZIZVOZbtnIzvoziBazo", "UVOZIZVOZbtnIzvoziBazo"),
                            new System.Data.Common.DataColumnMapping("UVOZIZVOZbtnUvoziBazo", "UVOZIZVOZbtnUvoziBazo"),
                            new System.Data.Common.DataColumnMapping("admin", "admin")})});
            this._daViewComponentEditAdd.UpdateCommand = this._cmdViewComponentEditAddUpdate;
            this._cmdUserEditAddInSettingsSelect.CommandText = "SELECT        id, ime, priimek, uporabniskoIme, geslo, CompanyNameUser\r\nFRO" +
"M            [USER]\r\nWHERE        (id = @id)";
            this._cmdUserEditAddInSettingsSelect.Connection = this._connection;
            this._cmdUserEditAddInSettingsSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "id")});
            this._cmdUserEditAddInSettingsInsert.CommandText = resources.GetString("_cmdUserEditAddInSettingsInsert.CommandText");
            this._cmdUserEditAddInSettingsInsert.Connection = this._connection;
            this._cmdUserEditAddInSettingsInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime"),
                        new System.Data.SqlClient.SqlParameter("@priimek", System.Data.SqlDbType.VarChar, 0, "priimek"),
                        new System.Data.SqlClient.SqlParameter("@uporabniskoIme", System.Data.SqlDbType.VarChar, 0, "uporabniskoIme"),
                        new System.Data.SqlClient.SqlParameter("@geslo", System.Data.SqlDbType.VarChar, 0, "geslo"),
                        new System.Data.SqlClient.SqlParameter("@CompanyNameUser", System.Data.SqlDbType.VarChar, 0, "CompanyNameUser")});
            this._cmdUserEditAddInSettingsUpdate.CommandText = resources.GetString("_cmdUserEditAddInSettingsUpdate.CommandText");
            this._cmdUserEditAddInSettingsUpdate.Connection = this._connection;
        }
    }
}
