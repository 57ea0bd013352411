namespace Recepture.DataLayer.Administration
{
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    
    
    public partial class ReceptureDL : BaseDataAccess
    {
        
        #region Inicializacija komponente
        
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceptureDL));
            this._cmdUserSelect = new System.Data.SqlClient.SqlCommand();
            this._connection = new System.Data.SqlClient.SqlConnection();
            this._cmdUserInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdUserUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdUserDelete = new System.Data.SqlClient.SqlCommand();
            this._daUser = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdVrstaMaterialaSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdVrstaMaterialaInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdVrstaMaterialaUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdVrstaMaterialaDelete = new System.Data.SqlClient.SqlCommand();
            this._daVrstaMateriala = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdKategorijaMaterialaSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdKategorijaMaterialaInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdKategorijaMaterialaUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdKategorijaMaterialaDelete = new System.Data.SqlClient.SqlCommand();
            this._daKategorijaMateriala = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdKrajaDelete = new System.Data.SqlClient.SqlCommand();
            this._cmdKrajaUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdKrajaInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdKrajaSelect = new System.Data.SqlClient.SqlCommand();
            this._daKraja = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdVrstaMaterialaEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdVrstaMaterialaEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdVrstaMaterialaEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdVrstaMaterialaEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daVrstaMaterialaEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdKategorijaMaterialaEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdKategorijaMaterialaEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdKategorijaMaterialaEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdKategorijaMaterialaEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daKategorijaMaterialaEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdStrankaEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdStrankaEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdStrankaEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdStrankaEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daStrankaEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdStrankaSelect = new System.Data.SqlClient.SqlCommand();
            this._daStranka = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialSelect = new System.Data.SqlClient.SqlCommand();
            this._daMaterial = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdReceptureEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdReceptureEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdReceptureEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdReceptureEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daReceptureEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdReceptureSelect = new System.Data.SqlClient.SqlCommand();
            this._daRecepture = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlDeleteCommand = new System.Data.SqlClient.SqlCommand();
            this.sqlInsertCommand = new System.Data.SqlClient.SqlCommand();
            this.sqlUpdateCommand = new System.Data.SqlClient.SqlCommand();
            this._cmdPostavkaEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdPostavkaEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdPostavkaEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdPostavkaEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daPostavkaEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdDelovniNalogPostavkaSelect = new System.Data.SqlClient.SqlCommand();
            this._daDelovniNalogPostavka = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdDelovniNalogRecepturaEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogRecepturaEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogRecepturaEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogRecepturaEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daDelovniNalogRecepturaEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdDelovniNalogMaterialEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogMaterialEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogMaterialEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogMaterialEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daDelovniNalogMaterialEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdDelovniNalogEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daDelovniNalogEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdDelovniNalogSearchSelect = new System.Data.SqlClient.SqlCommand();
            this._daDelovniNalogSearch = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdDelovniNalogSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdDelovniNalogDelete = new System.Data.SqlClient.SqlCommand();
            this._daDelovniNalog = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdPostavkaSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdPostavkaInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdPostavkaUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdPostavkaDelete = new System.Data.SqlClient.SqlCommand();
            this._daPostavka = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdDelovniNalogReprintSelect = new System.Data.SqlClient.SqlCommand();
            this._daDelovniNalogReprintSearch = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdDelovniNalogRecepturaSelect = new System.Data.SqlClient.SqlCommand();
            this._daDelovniNalogReceptura = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialSistemSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialSistemInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialSistemUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialSistemDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialSistem = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialSistemEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialSistemEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialSistemEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialSistemEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialSistemEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialTipPodlogeSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialTipPodlogeInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialTipPodlogeUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialTipPodlogeDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialTipPodloge = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialTipPodlogeEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialTipPodlogeEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialTipPodlogeEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialTipPodlogeEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialTipPodlogeEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialUVObstojnostSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUVObstojnostInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUVObstojnostUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUVObstojnostDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialUVObstojnost = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialUVObstojnostEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUVObstojnostEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUVObstojnostEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUVObstojnostEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialUVObstojnostEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialOrodjeNanosSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialOrodjeNanosInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialOrodjeNanosUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialOrodjeNanosDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialOrodjeNanos = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialOrodjeNanosEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialOrodjeNanosEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialOrodjeNanosEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialOrodjeNanosEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialOrodjeNanosEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialKlasicniOnecoatSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialKlasicniOnecoatInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialKlasicniOnecoatUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialKlasicniOnecoatDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialKlasicniOnecoat = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialKlasicniOnecoatEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialKlasicniOnecoatEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialKlasicniOnecoatEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialKlasicniOnecoatEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialKlasicniOnecoatEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialTipPodlageMNSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialTipPodlageMNInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialTipPodlageMNUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialTipPodlageMNDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialTipPodlageMN = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialUVObstojnostMNSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUVObstojnostMNInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUVObstojnostMNUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUVObstojnostMNDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialUVObstojnostMN = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialOrodjeNanosMNSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialOrodjeNanosMNInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialOrodjeNanosMNUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialOrodjeNanosMNDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialOrodjeNanosMN = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdCheckMaterialSelect = new System.Data.SqlClient.SqlCommand();
            this._daCheckMaterial = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdCheckRecepturaSelect = new System.Data.SqlClient.SqlCommand();
            this._daCheckReceptura = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdCheckMaterialInRecepturaForDeleteMaterialSelect = new System.Data.SqlClient.SqlCommand();
            this._daCheckMaterialInRecepturaForDeleteMaterial = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdViewComponentEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdViewComponentEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdViewComponentEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdViewComponentEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daViewComponentEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdUserEditAddInSettingsSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdUserEditAddInSettingsInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdUserEditAddInSettingsUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdUserEditAddInSettingsDelete = new System.Data.SqlClient.SqlCommand();
            this._daUserEditAddInSettings = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdReceptureSelectKodaSelect = new System.Data.SqlClient.SqlCommand();
            this._daReceptureSelectKoda = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdPoslovalniceEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdPoslovalniceEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdPoslovalniceEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdPoslovalniceEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._daPoslovalniceEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdPoslovalniceSelect = new System.Data.SqlClient.SqlCommand();
            this._daPoslovalnice = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdUserEditAddDelete = new System.Data.SqlClient.SqlCommand();
            this._cmdUserEditAddUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdUserEditAddInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdUserEditAddSelect = new System.Data.SqlClient.SqlCommand();
            this._daUserEditAdd = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdStrankaByIdSelect = new System.Data.SqlClient.SqlCommand();
            this._daStrankaById = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdSelectKonverterWithPropertyOfMaterialSelect = new System.Data.SqlClient.SqlCommand();
            this._daSelectKonverterWithPropertyOfMaterial = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdViewComponentSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdViewComponentInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdViewComponentUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdViewComponentDelete = new System.Data.SqlClient.SqlCommand();
            this._daViewComponent = new System.Data.SqlClient.SqlDataAdapter();
            this._cmdMaterialUpdateSelect = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUpdateInsert = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUpdateUpdate = new System.Data.SqlClient.SqlCommand();
            this._cmdMaterialUpdateDelete = new System.Data.SqlClient.SqlCommand();
            this._daMaterialUpdate = new System.Data.SqlClient.SqlDataAdapter();
            // 
            // _cmdUserSelect
            // 
            this._cmdUserSelect.CommandText = "SELECT        id, ime, priimek, uporabniskoIme, geslo, CompanyNameUser\r\nFROM            [USER]";
            this._cmdUserSelect.Connection = this._connection;
            // 
            // _connection
            // 
            this._connection.ConnectionString = "Data Source=localhost;Initial Catalog=RECEPTURE;Integrated Security=True";
            this._connection.FireInfoMessageEventOnUserErrors = false;
            // 
            // _cmdUserInsert
            // 
            this._cmdUserInsert.CommandText = resources.GetString("_cmdUserInsert.CommandText");
            this._cmdUserInsert.Connection = this._connection;
            this._cmdUserInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime"),
            new System.Data.SqlClient.SqlParameter("@priimek", System.Data.SqlDbType.VarChar, 0, "priimek"),
            new System.Data.SqlClient.SqlParameter("@uporabniskoIme", System.Data.SqlDbType.VarChar, 0, "uporabniskoIme"),
            new System.Data.SqlClient.SqlParameter("@geslo", System.Data.SqlDbType.VarChar, 0, "geslo"),
            new System.Data.SqlClient.SqlParameter("@CompanyNameUser", System.Data.SqlDbType.VarChar, 0, "CompanyNameUser")});
            // 
            // _cmdUserUpdate
            // 
            this._cmdUserUpdate.CommandText = resources.GetString("_cmdUserUpdate.CommandText");
            this._cmdUserUpdate.Connection = this._connection;
            this._cmdUserUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime"),
            new System.Data.SqlClient.SqlParameter("@priimek", System.Data.SqlDbType.VarChar, 0, "priimek"),
            new System.Data.SqlClient.SqlParameter("@uporabniskoIme", System.Data.SqlDbType.VarChar, 0, "uporabniskoIme"),
            new System.Data.SqlClient.SqlParameter("@geslo", System.Data.SqlDbType.VarChar, 0, "geslo"),
            new System.Data.SqlClient.SqlParameter("@CompanyNameUser", System.Data.SqlDbType.VarChar, 0, "CompanyNameUser"),
            new System.Data.SqlClient.SqlParameter("@Original_id", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_priimek", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "priimek", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_uporabniskoIme", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "uporabniskoIme", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_geslo", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "geslo", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompanyNameUser", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompanyNameUser", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompanyNameUser", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyNameUser", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "id")});
            // 
            // _cmdUserDelete
            // 
            this._cmdUserDelete.CommandText = resources.GetString("_cmdUserDelete.CommandText");
            this._cmdUserDelete.Connection = this._connection;
            this._cmdUserDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_id", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_priimek", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "priimek", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_uporabniskoIme", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "uporabniskoIme", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_geslo", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "geslo", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_CompanyNameUser", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "CompanyNameUser", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_CompanyNameUser", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyNameUser", System.Data.DataRowVersion.Original, null)});
            // 
            // _daUser
            // 
            this._daUser.DeleteCommand = this._cmdUserDelete;
            this._daUser.InsertCommand = this._cmdUserInsert;
            this._daUser.SelectCommand = this._cmdUserSelect;
            this._daUser.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "USER", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id", "id"),
                        new System.Data.Common.DataColumnMapping("ime", "ime"),
                        new System.Data.Common.DataColumnMapping("priimek", "priimek"),
                        new System.Data.Common.DataColumnMapping("uporabniskoIme", "uporabniskoIme"),
                        new System.Data.Common.DataColumnMapping("geslo", "geslo"),
                        new System.Data.Common.DataColumnMapping("CompanyNameUser", "CompanyNameUser")})});
            this._daUser.UpdateCommand = this._cmdUserUpdate;
            // 
            // _cmdVrstaMaterialaSelect
            // 
            this._cmdVrstaMaterialaSelect.CommandText = "SELECT        id_vrsteMateriala, ime\r\nFROM            VRSTAMATERIALA\r\nWHERE ime LIKE @search";
            this._cmdVrstaMaterialaSelect.Connection = this._connection;
            this._cmdVrstaMaterialaSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.VarChar, 50, "ime")});
            // 
            // _cmdVrstaMaterialaInsert
            // 
            this._cmdVrstaMaterialaInsert.CommandText = "INSERT INTO [VRSTAMATERIALA] ([ime]) VALUES (@ime);\r\nSELECT id_vrsteMateriala, ime FROM VRSTAMATERIALA WHERE (id_vrsteMateriala = SCOPE_IDENTITY())";
            this._cmdVrstaMaterialaInsert.Connection = this._connection;
            this._cmdVrstaMaterialaInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime")});
            // 
            // _cmdVrstaMaterialaUpdate
            // 
            this._cmdVrstaMaterialaUpdate.CommandText = resources.GetString("_cmdVrstaMaterialaUpdate.CommandText");
            this._cmdVrstaMaterialaUpdate.Connection = this._connection;
            this._cmdVrstaMaterialaUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime"),
            new System.Data.SqlClient.SqlParameter("@Original_id_vrsteMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id_vrsteMateriala", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@id_vrsteMateriala", System.Data.SqlDbType.Int, 4, "id_vrsteMateriala")});
            // 
            // _cmdVrstaMaterialaDelete
            // 
            this._cmdVrstaMaterialaDelete.CommandText = "DELETE FROM [VRSTAMATERIALA] WHERE (([id_vrsteMateriala] = @Original_id_vrsteMateriala) AND ([ime] = @Original_ime))";
            this._cmdVrstaMaterialaDelete.Connection = this._connection;
            this._cmdVrstaMaterialaDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_id_vrsteMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id_vrsteMateriala", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null)});
            // 
            // _daVrstaMateriala
            // 
            this._daVrstaMateriala.DeleteCommand = this._cmdVrstaMaterialaDelete;
            this._daVrstaMateriala.InsertCommand = this._cmdVrstaMaterialaInsert;
            this._daVrstaMateriala.SelectCommand = this._cmdVrstaMaterialaSelect;
            this._daVrstaMateriala.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VRSTAMATERIALA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id_vrsteMateriala", "id_vrsteMateriala"),
                        new System.Data.Common.DataColumnMapping("ime", "ime")})});
            this._daVrstaMateriala.UpdateCommand = this._cmdVrstaMaterialaUpdate;
            // 
            // _cmdKategorijaMaterialaSelect
            // 
            this._cmdKategorijaMaterialaSelect.CommandText = "SELECT        id_kategorije, sifra_kategorije, ime\r\nFROM            KATEGORIJA\r\nWHERE        (sifra_kategorije LIKE @search) OR\r\n                         (ime LIKE @search)";
            this._cmdKategorijaMaterialaSelect.Connection = this._connection;
            this._cmdKategorijaMaterialaSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.VarChar, 50, "sifra_kategorije")});
            // 
            // _cmdKategorijaMaterialaInsert
            // 
            this._cmdKategorijaMaterialaInsert.CommandText = "INSERT INTO [KATEGORIJA] ([sifra_kategorije], [ime]) VALUES (@sifra_kategorije, @ime);\r\nSELECT id_kategorije, sifra_kategorije, ime FROM KATEGORIJA WHERE (id_kategorije = SCOPE_IDENTITY())";
            this._cmdKategorijaMaterialaInsert.Connection = this._connection;
            this._cmdKategorijaMaterialaInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@sifra_kategorije", System.Data.SqlDbType.VarChar, 0, "sifra_kategorije"),
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime")});
            // 
            // _cmdKategorijaMaterialaUpdate
            // 
            this._cmdKategorijaMaterialaUpdate.CommandText = resources.GetString("_cmdKategorijaMaterialaUpdate.CommandText");
            this._cmdKategorijaMaterialaUpdate.Connection = this._connection;
            this._cmdKategorijaMaterialaUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@sifra_kategorije", System.Data.SqlDbType.VarChar, 0, "sifra_kategorije"),
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime"),
            new System.Data.SqlClient.SqlParameter("@Original_id_kategorije", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id_kategorije", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_sifra_kategorije", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "sifra_kategorije", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@id_kategorije", System.Data.SqlDbType.Int, 4, "id_kategorije")});
            // 
            // _cmdKategorijaMaterialaDelete
            // 
            this._cmdKategorijaMaterialaDelete.CommandText = "DELETE FROM [KATEGORIJA] WHERE (([id_kategorije] = @Original_id_kategorije) AND ([sifra_kategorije] = @Original_sifra_kategorije) AND ([ime] = @Original_ime))";
            this._cmdKategorijaMaterialaDelete.Connection = this._connection;
            this._cmdKategorijaMaterialaDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_id_kategorije", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id_kategorije", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_sifra_kategorije", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "sifra_kategorije", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null)});
            // 
            // _daKategorijaMateriala
            // 
            this._daKategorijaMateriala.DeleteCommand = this._cmdKategorijaMaterialaDelete;
            this._daKategorijaMateriala.InsertCommand = this._cmdKategorijaMaterialaInsert;
            this._daKategorijaMateriala.SelectCommand = this._cmdKategorijaMaterialaSelect;
            this._daKategorijaMateriala.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "KATEGORIJA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id_kategorije", "id_kategorije"),
                        new System.Data.Common.DataColumnMapping("sifra_kategorije", "sifra_kategorije"),
                        new System.Data.Common.DataColumnMapping("ime", "ime")})});
            this._daKategorijaMateriala.UpdateCommand = this._cmdKategorijaMaterialaUpdate;
            // 
            // _cmdKrajaDelete
            // 
            this._cmdKrajaDelete.CommandText = "DELETE FROM [KRAJI] WHERE (([postnaStevilka] = @Original_postnaStevilka) AND ((@IsNull_ime = 1 AND [ime] IS NULL) OR ([ime] = @Original_ime)))";
            this._cmdKrajaDelete.Connection = this._connection;
            this._cmdKrajaDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_postnaStevilka", System.Data.SqlDbType.Float, 0, System.Data.ParameterDirection.Input, false, 0, 0, "postnaStevilka", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_ime", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "ime", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null)});
            // 
            // _cmdKrajaUpdate
            // 
            this._cmdKrajaUpdate.CommandText = resources.GetString("_cmdKrajaUpdate.CommandText");
            this._cmdKrajaUpdate.Connection = this._connection;
            this._cmdKrajaUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@postnaStevilka", System.Data.SqlDbType.Float, 0, "postnaStevilka"),
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.NVarChar, 0, "ime"),
            new System.Data.SqlClient.SqlParameter("@Original_postnaStevilka", System.Data.SqlDbType.Float, 0, System.Data.ParameterDirection.Input, false, 0, 0, "postnaStevilka", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_ime", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "ime", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null)});
            // 
            // _cmdKrajaInsert
            // 
            this._cmdKrajaInsert.CommandText = "INSERT INTO [KRAJI] ([postnaStevilka], [ime]) VALUES (@postnaStevilka, @ime);\r\nSELECT postnaStevilka, ime FROM KRAJI WHERE (postnaStevilka = @postnaStevilka)";
            this._cmdKrajaInsert.Connection = this._connection;
            this._cmdKrajaInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@postnaStevilka", System.Data.SqlDbType.Float, 0, "postnaStevilka"),
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.NVarChar, 0, "ime")});
            // 
            // _cmdKrajaSelect
            // 
            this._cmdKrajaSelect.CommandText = "SELECT        postnaStevilka, ime\r\nFROM            KRAJI\r\nWHERE        (ime LIKE @search) OR postnaStevilka LIKE @search";
            this._cmdKrajaSelect.Connection = this._connection;
            this._cmdKrajaSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.NVarChar, 255, "ime")});
            // 
            // _daKraja
            // 
            this._daKraja.DeleteCommand = this._cmdKrajaDelete;
            this._daKraja.InsertCommand = this._cmdKrajaInsert;
            this._daKraja.SelectCommand = this._cmdKrajaSelect;
            this._daKraja.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "KRAJI", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("postnaStevilka", "postnaStevilka"),
                        new System.Data.Common.DataColumnMapping("ime", "ime")})});
            this._daKraja.UpdateCommand = this._cmdKrajaUpdate;
            // 
            // _cmdVrstaMaterialaEditAddSelect
            // 
            this._cmdVrstaMaterialaEditAddSelect.CommandText = "SELECT        id_vrsteMateriala, ime\r\nFROM            VRSTAMATERIALA\r\nWHERE        (id_vrsteMateriala LIKE @ID)";
            this._cmdVrstaMaterialaEditAddSelect.Connection = this._connection;
            this._cmdVrstaMaterialaEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@ID", System.Data.SqlDbType.Int, 4, "id_vrsteMateriala")});
            // 
            // _cmdVrstaMaterialaEditAddInsert
            // 
            this._cmdVrstaMaterialaEditAddInsert.CommandText = "INSERT INTO [VRSTAMATERIALA] ([ime]) VALUES (@ime);\r\nSELECT id_vrsteMateriala, ime FROM VRSTAMATERIALA WHERE (id_vrsteMateriala = SCOPE_IDENTITY())";
            this._cmdVrstaMaterialaEditAddInsert.Connection = this._connection;
            this._cmdVrstaMaterialaEditAddInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime")});
            // 
            // _cmdVrstaMaterialaEditAddUpdate
            // 
            this._cmdVrstaMaterialaEditAddUpdate.CommandText = resources.GetString("_cmdVrstaMaterialaEditAddUpdate.CommandText");
            this._cmdVrstaMaterialaEditAddUpdate.Connection = this._connection;
            this._cmdVrstaMaterialaEditAddUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime"),
            new System.Data.SqlClient.SqlParameter("@Original_id_vrsteMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id_vrsteMateriala", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@id_vrsteMateriala", System.Data.SqlDbType.Int, 4, "id_vrsteMateriala")});
            // 
            // _cmdVrstaMaterialaEditAddDelete
            // 
            this._cmdVrstaMaterialaEditAddDelete.CommandText = "DELETE FROM [VRSTAMATERIALA] WHERE (([id_vrsteMateriala] = @Original_id_vrsteMateriala) AND ([ime] = @Original_ime))";
            this._cmdVrstaMaterialaEditAddDelete.Connection = this._connection;
            this._cmdVrstaMaterialaEditAddDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_id_vrsteMateriala", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id_vrsteMateriala", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null)});
            // 
            // _daVrstaMaterialaEditAdd
            // 
            this._daVrstaMaterialaEditAdd.DeleteCommand = this._cmdVrstaMaterialaEditAddDelete;
            this._daVrstaMaterialaEditAdd.InsertCommand = this._cmdVrstaMaterialaEditAddInsert;
            this._daVrstaMaterialaEditAdd.SelectCommand = this._cmdVrstaMaterialaEditAddSelect;
            this._daVrstaMaterialaEditAdd.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VRSTAMATERIALA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id_vrsteMateriala", "id_vrsteMateriala"),
                        new System.Data.Common.DataColumnMapping("ime", "ime")})});
            this._daVrstaMaterialaEditAdd.UpdateCommand = this._cmdVrstaMaterialaEditAddUpdate;
            // 
            // _cmdKategorijaMaterialaEditAddSelect
            // 
            this._cmdKategorijaMaterialaEditAddSelect.CommandText = "SELECT        id_kategorije, sifra_kategorije, ime\r\nFROM            KATEGORIJA\r\nWHERE        (id_kategorije LIKE @id)";
            this._cmdKategorijaMaterialaEditAddSelect.Connection = this._connection;
            this._cmdKategorijaMaterialaEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@id", System.Data.SqlDbType.Int, 4, "id_kategorije")});
            // 
            // _cmdKategorijaMaterialaEditAddInsert
            // 
            this._cmdKategorijaMaterialaEditAddInsert.CommandText = "INSERT INTO [KATEGORIJA] ([sifra_kategorije], [ime]) VALUES (@sifra_kategorije, @ime);\r\nSELECT id_kategorije, sifra_kategorije, ime FROM KATEGORIJA WHERE (id_kategorije = SCOPE_IDENTITY())";
            this._cmdKategorijaMaterialaEditAddInsert.Connection = this._connection;
            this._cmdKategorijaMaterialaEditAddInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@sifra_kategorije", System.Data.SqlDbType.VarChar, 0, "sifra_kategorije"),
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime")});
            // 
            // _cmdKategorijaMaterialaEditAddUpdate
            // 
            this._cmdKategorijaMaterialaEditAddUpdate.CommandText = resources.GetString("_cmdKategorijaMaterialaEditAddUpdate.CommandText");
            this._cmdKategorijaMaterialaEditAddUpdate.Connection = this._connection;
            this._cmdKategorijaMaterialaEditAddUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@sifra_kategorije", System.Data.SqlDbType.VarChar, 0, "sifra_kategorije"),
            new System.Data.SqlClient.SqlParameter("@ime", System.Data.SqlDbType.VarChar, 0, "ime"),
            new System.Data.SqlClient.SqlParameter("@Original_id_kategorije", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id_kategorije", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_sifra_kategorije", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "sifra_kategorije", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@id_kategorije", System.Data.SqlDbType.Int, 4, "id_kategorije")});
            // 
            // _cmdKategorijaMaterialaEditAddDelete
            // 
            this._cmdKategorijaMaterialaEditAddDelete.CommandText = "DELETE FROM [KATEGORIJA] WHERE (([id_kategorije] = @Original_id_kategorije) AND ([sifra_kategorije] = @Original_sifra_kategorije) AND ([ime] = @Original_ime))";
            this._cmdKategorijaMaterialaEditAddDelete.Connection = this._connection;
            this._cmdKategorijaMaterialaEditAddDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_id_kategorije", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "id_kategorije", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_sifra_kategorije", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "sifra_kategorije", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ime", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ime", System.Data.DataRowVersion.Original, null)});
            // 
            // _daKategorijaMaterialaEditAdd
            // 
            this._daKategorijaMaterialaEditAdd.DeleteCommand = this._cmdKategorijaMaterialaEditAddDelete;
            this._daKategorijaMaterialaEditAdd.InsertCommand = this._cmdKategorijaMaterialaEditAddInsert;
            this._daKategorijaMaterialaEditAdd.SelectCommand = this._cmdKategorijaMaterialaEditAddSelect;
            this._daKategorijaMaterialaEditAdd.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "KATEGORIJA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("id_kategorije", "id_kategorije"),
                        new System.Data.Common.DataColumnMapping("sifra_kategorije", "sifra_kategorije"),
                        new System.Data.Common.DataColumnMapping("ime", "ime")})});
            this._daKategorijaMaterialaEditAdd.UpdateCommand = this._cmdKategorijaMaterialaEditAddUpdate;
            // 
            // _cmdStrankaEditAddSelect
            // 
            this._cmdStrankaEditAddSelect.CommandText = "SELECT        sifra, nazivStranke, kontaktnaOseba, telefonskaStevilka, fax, ePosta, opombe, postnaStevilka\r\nFROM            STRANKA\r\nWHERE        (sifra = @sifra)";
            this._cmdStrankaEditAddSelect.Connection = this._connection;
            this._cmdStrankaEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 50, "sifra")});
            // 
            // _cmdStrankaEditAddInsert
            // 
            this._cmdStrankaEditAddInsert.CommandText = resources.GetString("_cmdStrankaEditAddInsert.CommandText");
            this._cmdStrankaEditAddInsert.Connection = this._connection;
            this._cmdStrankaEditAddInsert.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 0, "sifra"),
            new System.Data.SqlClient.SqlParameter("@nazivStranke", System.Data.SqlDbType.VarChar, 0, "nazivStranke"),
            new System.Data.SqlClient.SqlParameter("@kontaktnaOseba", System.Data.SqlDbType.VarChar, 0, "kontaktnaOseba"),
            new System.Data.SqlClient.SqlParameter("@telefonskaStevilka", System.Data.SqlDbType.VarChar, 0, "telefonskaStevilka"),
            new System.Data.SqlClient.SqlParameter("@fax", System.Data.SqlDbType.VarChar, 0, "fax"),
            new System.Data.SqlClient.SqlParameter("@ePosta", System.Data.SqlDbType.VarChar, 0, "ePosta"),
            new System.Data.SqlClient.SqlParameter("@opombe", System.Data.SqlDbType.VarChar, 0, "opombe"),
            new System.Data.SqlClient.SqlParameter("@postnaStevilka", System.Data.SqlDbType.Int, 0, "postnaStevilka")});
            // 
            // _cmdStrankaEditAddUpdate
            // 
            this._cmdStrankaEditAddUpdate.CommandText = resources.GetString("_cmdStrankaEditAddUpdate.CommandText");
            this._cmdStrankaEditAddUpdate.Connection = this._connection;
            this._cmdStrankaEditAddUpdate.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@sifra", System.Data.SqlDbType.VarChar, 0, "sifra"),
            new System.Data.SqlClient.SqlParameter("@nazivStranke", System.Data.SqlDbType.VarChar, 0, "nazivStranke"),
            new System.Data.SqlClient.SqlParameter("@kontaktnaOseba", System.Data.SqlDbType.VarChar, 0, "kontaktnaOseba"),
            new System.Data.SqlClient.SqlParameter("@telefonskaStevilka", System.Data.SqlDbType.VarChar, 0, "telefonskaStevilka"),
            new System.Data.SqlClient.SqlParameter("@fax", System.Data.SqlDbType.VarChar, 0, "fax"),
            new System.Data.SqlClient.SqlParameter("@ePosta", System.Data.SqlDbType.VarChar, 0, "ePosta"),
            new System.Data.SqlClient.SqlParameter("@opombe", System.Data.SqlDbType.VarChar, 0, "opombe"),
            new System.Data.SqlClient.SqlParameter("@postnaStevilka", System.Data.SqlDbType.Int, 0, "postnaStevilka"),
            new System.Data.SqlClient.SqlParameter("@Original_sifra", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "sifra", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_nazivStranke", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "nazivStranke", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_nazivStranke", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "nazivStranke", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_kontaktnaOseba", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "kontaktnaOseba", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_kontaktnaOseba", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "kontaktnaOseba", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_telefonskaStevilka", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "telefonskaStevilka", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_telefonskaStevilka", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "telefonskaStevilka", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_fax", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "fax", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_fax", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "fax", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_ePosta", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "ePosta", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_ePosta", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ePosta", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_opombe", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "opombe", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_opombe", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "opombe", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_postnaStevilka", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "postnaStevilka", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_postnaStevilka", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "postnaStevilka", System.Data.DataRowVersion.Original, null)});
            // 
            // _cmdStrankaEditAddDelete
            // 
            this._cmdStrankaEditAddDelete.CommandText = resources.GetString("_cmdStrankaEditAddDelete.CommandText");
            this._cmdStrankaEditAddDelete.Connection = this._connection;
            this._cmdStrankaEditAddDelete.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Original_sifra", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "sifra", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_nazivStranke", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "nazivStranke", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_nazivStranke", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "nazivStranke", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_kontaktnaOseba", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "kontaktnaOseba", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_kontaktnaOseba", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "kontaktnaOseba", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_telefonskaStevilka", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "telefonskaStevilka", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_telefonskaStevilka", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "telefonskaStevilka", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_fax", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "fax", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_fax", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "fax", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_ePosta", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "ePosta", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_ePosta", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ePosta", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_opombe", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "opombe", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_opombe", System.Data.SqlDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "opombe", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@IsNull_postnaStevilka", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, 0, 0, "postnaStevilka", System.Data.DataRowVersion.Original, true, null, "", "", ""),
            new System.Data.SqlClient.SqlParameter("@Original_postnaStevilka", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "postnaStevilka", System.Data.DataRowVersion.Original, null)});
            // 
            // _daStrankaEditAdd
            // 
            this._daStrankaEditAdd.DeleteCommand = this._cmdStrankaEditAddDelete;
            this._daStrankaEditAdd.InsertCommand = this._cmdStrankaEditAddInsert;
            this._daStrankaEditAdd.SelectCommand = this._cmdStrankaEditAddSelect;
            this._daStrankaEditAdd.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "STRANKA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("sifra", "sifra"),
                        new System.Data.Common.DataColumnMapping("nazivStranke", "nazivStranke"),
                        new System.Data.Common.DataColumnMapping("kontaktnaOseba", "kontaktnaOseba"),
                        new System.Data.Common.DataColumnMapping("telefonskaStevilka", "telefonskaStevilka"),
                        new System.Data.Common.DataColumnMapping("fax", "fax"),
                        new System.Data.Common.DataColumnMapping("ePosta", "ePosta"),
                        new System.Data.Common.DataColumnMapping("opombe", "opombe"),
                        new System.Data.Common.DataColumnMapping("postnaStevilka", "postnaStevilka")})});
            this._daStrankaEditAdd.UpdateCommand = this._cmdStrankaEditAddUpdate;
            // 
            // _cmdStrankaSelect
            // 
            this._cmdStrankaSelect.CommandText = resources.GetString("_cmdStrankaSelect.CommandText");
            this._cmdStrankaSelect.Connection = this._connection;
            this._cmdStrankaSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.VarChar, 50, "sifra")});
            // 
            // _daStranka
            // 
            this._daStranka.SelectCommand = this._cmdStrankaSelect;
            this._daStranka.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "KRAJI", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("sifra", "sifra"),
                        new System.Data.Common.DataColumnMapping("nazivStranke", "nazivStranke"),
                        new System.Data.Common.DataColumnMapping("kontaktnaOseba", "kontaktnaOseba"),
                        new System.Data.Common.DataColumnMapping("telefonskaStevilka", "telefonskaStevilka"),
                        new System.Data.Common.DataColumnMapping("fax", "fax"),
                        new System.Data.Common.DataColumnMapping("ePosta", "ePosta"),
                        new System.Data.Common.DataColumnMapping("opombe", "opombe"),
                        new System.Data.Common.DataColumnMapping("postnaStevilka", "postnaStevilka"),
                        new System.Data.Common.DataColumnMapping("ime", "ime")})});
            // 
            // _cmdMaterialSelect
            // 
            this._cmdMaterialSelect.CommandText = resources.GetString("_cmdMaterialSelect.CommandText");
            this._cmdMaterialSelect.Connection = this._connection;
            this._cmdMaterialSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@search", System.Data.SqlDbType.VarChar, 50, "sifra")});
            // 
            // _daMaterial
            // 
            this._daMaterial.SelectCommand = this._cmdMaterialSelect;
            this._daMaterial.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MATERIAL", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("sifra", "sifra"),
                        new System.Data.Common.DataColumnMapping("koda", "koda"),
                        new System.Data.Common.DataColumnMapping("nazivMateriala", "nazivMateriala"),
                        new System.Data.Common.DataColumnMapping("specificnaTeza", "specificnaTeza"),
                        new System.Data.Common.DataColumnMapping("merskaEnota", "merskaEnota"),
                        new System.Data.Common.DataColumnMapping("nabavnaCena", "nabavnaCena"),
                        new System.Data.Common.DataColumnMapping("marza", "marza"),
                        new System.Data.Common.DataColumnMapping("prodajnaCenaKg", "prodajnaCenaKg"),
                        new System.Data.Common.DataColumnMapping("pastaProcent", "pastaProcent"),
                        new System.Data.Common.DataColumnMapping("konverterProvent", "konverterProvent"),
                        new System.Data.Common.DataColumnMapping("id_vrsteMateriala", "id_vrsteMateriala"),
                        new System.Data.Common.DataColumnMapping("ime", "ime"),
                        new System.Data.Common.DataColumnMapping("Expr2", "Expr2"),
                        new System.Data.Common.DataColumnMapping("selectReceptura", "selectReceptura")})});
            // 
            // _cmdMaterialEditAddSelect
            // 
            this._cmdMaterialEditAddSelect.CommandText = resources.GetString("_cmdMaterialEditAddSelect.CommandText");
            this._cmdMaterialEditAddSelect.Connection = this._connection;
            this._cmdMaterialEditAddSelect.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@koda", System.Data.SqlDbType.VarChar, 255, "koda")});
            // 
            // _cmdMaterialEditAddInsert
            // 
            this._cmdMaterialEditAddInsert.CommandText = resources.GetString("_cmdMaterialEditAddInsert.CommandText");
            this._cmdMaterialEditAddInsert.Connection = this._connection;
            
            InitializeRecipeCommands();
            InitializeWorkOrderCommands();
            InitializeMaterialPropertyCommands();
            InitializeCheckAndPermissionCommands();
            InitializeUserAndBranchCommands();
            InitializePermissionAndPriceCommands();
            InitializePriceUpdateCommands();
        }
        
        #endregion
    }
}
