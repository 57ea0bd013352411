namespace Recepture.DataLayer.Administration {
    using System.ComponentModel;
    using System.Data.SqlClient;
    
    public partial class ReceptureDL : BaseDataAccess {
        
        protected override void Dispose(bool disposing)
        {
            if (!this._disposed)
            {
                if (disposing)
                {
                    if (null != components)
                    {
                        components.Dispose();
                    }
                    
                    if (null != _connection)
                    {
                        _connection.Dispose();
                        _connection = null;
                    }

                    if (null != _daUser)
                    {
                        _daUser.Dispose();
                        _daUser = null;
                    }

                    if (null != _cmdUserInsert)
                    {
                        _cmdUserInsert.Dispose();
                        _cmdUserInsert = null;
                    }

                    if (null != _cmdUserDelete)
                    {
                        _cmdUserDelete.Dispose();
                        _cmdUserDelete = null;
                    }

                    if (null != _cmdUserSelect)
                    {
                        _cmdUserSelect.Dispose();
                        _cmdUserSelect = null;
                    }

                    if (null != _cmdUserUpdate)
                    {
                        _cmdUserUpdate.Dispose();
                        _cmdUserUpdate = null;
                    }

                    if (null != _daUserEditAdd)
                    {
                        _daUserEditAdd.Dispose();
                        _daUserEditAdd = null;
                    }

                    if (null != _cmdUserEditAddDelete)
                    {
                        _cmdUserEditAddDelete.Dispose();
                        _cmdUserEditAddDelete = null;
                    }

                    if (null != _cmdUserEditAddSelect)
                    {
                        _cmdUserEditAddSelect.Dispose();
                        _cmdUserEditAddSelect = null;
                    }

                    if (null != _cmdUserEditAddUpdate)
                    {
                        _cmdUserEditAddUpdate.Dispose();
                        _cmdUserEditAddUpdate = null;
                    }

                    if (null != _daVrstaMateriala)
                    {
                        _daVrstaMateriala.Dispose();
                        _daVrstaMateriala = null;
                    }

                    if (null != _cmdVrstaMaterialaInsert)
                    {
                        _cmdVrstaMaterialaInsert.Dispose();
                        _cmdVrstaMaterialaInsert = null;
                    }

                    if (null != _cmdVrstaMaterialaDelete)
                    {
                        _cmdVrstaMaterialaDelete.Dispose();
                        _cmdVrstaMaterialaDelete = null;
                    }

                    if (null != _cmdVrstaMaterialaSelect)
                    {
                        _cmdVrstaMaterialaSelect.Dispose();
                        _cmdVrstaMaterialaSelect = null;
                    }

                    if (null != _cmdVrstaMaterialaUpdate)
                    {
                        _cmdVrstaMaterialaUpdate.Dispose();
                        _cmdVrstaMaterialaUpdate = null;
                    }

                    if (null != _daVrstaMaterialaEditAdd)
                    {
                        _daVrstaMaterialaEditAdd.Dispose();
                        _daVrstaMaterialaEditAdd = null;
                    }

                    if (null != _cmdVrstaMaterialaEditAddInsert)
                    {
                        _cmdVrstaMaterialaEditAddInsert.Dispose();
                        _cmdVrstaMaterialaEditAddInsert = null;
                    }

                    if (null != _cmdVrstaMaterialaEditAddDelete)
                    {
                        _cmdVrstaMaterialaEditAddDelete.Dispose();
                        _cmdVrstaMaterialaEditAddDelete = null;
                    }

                    if (null != _cmdVrstaMaterialaEditAddSelect)
                    {
                        _cmdVrstaMaterialaEditAddSelect.Dispose();
                        _cmdVrstaMaterialaEditAddSelect = null;
                    }

                    if (null != _cmdVrstaMaterialaEditAddUpdate)
                    {
                        _cmdVrstaMaterialaEditAddUpdate.Dispose();
                        _cmdVrstaMaterialaEditAddUpdate = null;
                    }

                    if (null != _daKategorijaMateriala)
                    {
                        _daKategorijaMateriala.Dispose();
                        _daKategorijaMateriala = null;
                    }

                    if (null != _cmdKategorijaMaterialaInsert)
                    {
                        _cmdKategorijaMaterialaInsert.Dispose();
                        _cmdKategorijaMaterialaInsert = null;
                    }

                    if (null != _cmdKategorijaMaterialaDelete)
                    {
                        _cmdKategorijaMaterialaDelete.Dispose();
                        _cmdKategorijaMaterialaDelete = null;
                    }

                    if (null != _cmdKategorijaMaterialaSelect)
                    {
                        _cmdKategorijaMaterialaSelect.Dispose();
                        _cmdKategorijaMaterialaSelect = null;
                    }

                    if (null != _cmdKategorijaMaterialaUpdate)
                    {
                        _cmdKategorijaMaterialaUpdate.Dispose();
                        _cmdKategorijaMaterialaUpdate = null;
                    }

                    if (null != _daKategorijaMaterialaEditAdd)
                    {
                        _daKategorijaMaterialaEditAdd.Dispose();
                        _daKategorijaMaterialaEditAdd = null;
                    }

                    if (null != _cmdKategorijaMaterialaEditAddInsert)
                    {
                        _cmdKategorijaMaterialaEditAddInsert.Dispose();
                        _cmdKategorijaMaterialaEditAddInsert = null;
                    }

                    if (null != _cmdKategorijaMaterialaEditAddDelete)
                    {
                        _cmdKategorijaMaterialaEditAddDelete.Dispose();
                        _cmdKategorijaMaterialaEditAddDelete = null;
                    }

                    if (null != _cmdKategorijaMaterialaEditAddSelect)
                    {
                        _cmdKategorijaMaterialaEditAddSelect.Dispose();
                        _cmdKategorijaMaterialaEditAddSelect = null;
                    }

                    if (null != _cmdKategorijaMaterialaEditAddUpdate)
                    {
                        _cmdKategorijaMaterialaEditAddUpdate.Dispose();
                        _cmdKategorijaMaterialaEditAddUpdate = null;
                    }

                    if (null != _daStranka)
                    {
                        _daStranka.Dispose();
                        _daStranka = null;
                    }

                    if (null != _cmdStrankaSelect)
                    {
                        _cmdStrankaSelect.Dispose();
                        _cmdStrankaSelect = null;
                    }

                    if (null != _daStrankaEditAdd)
                    {
                        _daStrankaEditAdd.Dispose();
                        _daStrankaEditAdd = null;
                    }

                    if (null != _cmdStrankaEditAddInsert)
                    {
                        _cmdStrankaEditAddInsert.Dispose();
                        _cmdStrankaEditAddInsert = null;
                    }

                    if (null != _cmdStrankaEditAddDelete)
                    {
                        _cmdStrankaEditAddDelete.Dispose();
                        _cmdStrankaEditAddDelete = null;
                    }

                    if (null != _cmdStrankaEditAddSelect)
                    {
                        _cmdStrankaEditAddSelect.Dispose();
                        _cmdStrankaEditAddSelect = null;
                    }

                    if (null != _cmdStrankaEditAddUpdate)
                    {
                        _cmdStrankaEditAddUpdate.Dispose();
                        _cmdStrankaEditAddUpdate = null;
                    }

                    if (null != _daMaterial)
                    {
                        _daMaterial.Dispose();
                        _daMaterial = null;
                    }

                    if (null != _cmdMaterialSelect)
                    {
                        _cmdMaterialSelect.Dispose();
                        _cmdMaterialSelect = null;
                    }

                    if (null != _daMaterialEditAdd)
                    {
                        _daMaterialEditAdd.Dispose();
                        _daMaterialEditAdd = null;
                    }

                    if (null != _cmdMaterialEditAddInsert)
                    {
                        _cmdMaterialEditAddInsert.Dispose();
                        _cmdMaterialEditAddInsert = null;
                    }

                    if (null != _cmdMaterialEditAddDelete)
                    {
                        _cmdMaterialEditAddDelete.Dispose();
                        _cmdMaterialEditAddDelete = null;
                    }

                    if (null != _cmdMaterialEditAddSelect)
                    {
                        _cmdMaterialEditAddSelect.Dispose();
                        _cmdMaterialEditAddSelect = null;
                    }

                    if (null != _cmdMaterialEditAddUpdate)
                    {
                        _cmdMaterialEditAddUpdate.Dispose();
                        _cmdMaterialEditAddUpdate = null;
                    }

                    if (null != _daKraja)
                    {
                        _daKraja.Dispose();
                        _daKraja = null;
                    }

                    if (null != _cmdKrajaInsert)
                    {
                        _cmdKrajaInsert.Dispose();
                        _cmdKrajaInsert = null;
                    }

                    if (null != _cmdKrajaDelete)
                    {
                        _cmdKrajaDelete.Dispose();
                        _cmdKrajaDelete = null;
                    }

                    if (null != _cmdKrajaSelect)
                    {
                        _cmdKrajaSelect.Dispose();
                        _cmdKrajaSelect = null;
                    }

                    if (null != _cmdKrajaUpdate)
                    {
                        _cmdKrajaUpdate.Dispose();
                        _cmdKrajaUpdate = null;
                    }

                    if (null != _daRecepture)
                    {
                        _daRecepture.Dispose();
                        _daRecepture = null;
                    }

                    if (null != _cmdReceptureSelect)
                    {
                        _cmdReceptureSelect.Dispose();
                        _cmdReceptureSelect = null;
                    }

                    if (null != _daReceptureEditAdd)
                    {
                        _daReceptureEditAdd.Dispose();
                        _daReceptureEditAdd = null;
                    }

                    if (null != _cmdReceptureEditAddInsert)
                    {
                        _cmdReceptureEditAddInsert.Dispose();
                        _cmdReceptureEditAddInsert = null;
                    }

                    if (null != _cmdReceptureEditAddDelete)
                    {
                        _cmdReceptureEditAddDelete.Dispose();
                        _cmdReceptureEditAddDelete = null;
                    }

                    if (null != _cmdReceptureEditAddSelect)
                    {
                        _cmdReceptureEditAddSelect.Dispose();
                        _cmdReceptureEditAddSelect = null;
                    }

                    if (null != _cmdReceptureEditAddUpdate)
                    {
                        _cmdReceptureEditAddUpdate.Dispose();
                        _cmdReceptureEditAddUpdate = null;
                    }

                    if (null != _daPostavkaEditAdd)
                    {
                        _daPostavkaEditAdd.Dispose();
                        _daPostavkaEditAdd = null;
                    }

                    if (null != _cmdPostavkaEditAddInsert)
                    {
                        _cmdPostavkaEditAddInsert.Dispose();
                        _cmdPostavkaEditAddInsert = null;
                    }

                    if (null != _cmdPostavkaEditAddDelete)
                    {
                        _cmdPostavkaEditAddDelete.Dispose();
                        _cmdPostavkaEditAddDelete = null;
                    }

                    if (null != _cmdPostavkaEditAddSelect)
                    {
                        _cmdPostavkaEditAddSelect.Dispose();
                        _cmdPostavkaEditAddSelect = null;
                    }

                    if (null != _cmdPostavkaEditAddUpdate)
                    {
                        _cmdPostavkaEditAddUpdate.Dispose();
                        _cmdPostavkaEditAddUpdate = null;
                    }

                    if (null != _daDelovniNalogPostavka)
                    {
                        _daDelovniNalogPostavka.Dispose();
                        _daDelovniNalogPostavka = null;
                    }

                    if (null != _cmdDelovniNalogPostavkaSelect)
                    {
                        _cmdDelovniNalogPostavkaSelect.Dispose();
                        _cmdDelovniNalogPostavkaSelect = null;
                    }

                    if (null != _daDelovniNalogSearch)
                    {
                        _daDelovniNalogSearch.Dispose();
                        _daDelovniNalogSearch = null;
                    }

                    if (null != _cmdDelovniNalogSearchSelect)
                    {
                        _cmdDelovniNalogSearchSelect.Dispose();
                        _cmdDelovniNalogSearchSelect = null;
                    }

                    if (null != _daDelovniNalog)
                    {
                        _daDelovniNalog.Dispose();
                        _daDelovniNalog = null;
                    }

                    if (null != _cmdDelovniNalogSelect)
                    {
                        _cmdDelovniNalogSelect.Dispose();
                        _cmdDelovniNalogSelect = null;
                    }

                    if (null != _cmdDelovniNalogUpdate)
                    {
                        _cmdDelovniNalogUpdate.Dispose();
                        _cmdDelovniNalogUpdate = null;
                    }

                    if (null != _cmdDelovniNalogDelete)
                    {
                        _cmdDelovniNalogDelete.Dispose();
                        _cmdDelovniNalogDelete = null;
                    }

                    if (null != _cmdDelovniNalogInsert)
                    {
                        _cmdDelovniNalogInsert.Dispose();
                        _cmdDelovniNalogInsert = null;
                    }

                    if (null != _daDelovniNalogReprintSearch)
                    {
                        _daDelovniNalogReprintSearch.Dispose();
                        _daDelovniNalogReprintSearch = null;
                    }

                    if (null != _cmdDelovniNalogReprintSelect)
                    {
                        _cmdDelovniNalogReprintSelect.Dispose();
                        _cmdDelovniNalogReprintSelect = null;
                    }

                    if (null != _daPostavka)
                    {
                        _daPostavka.Dispose();
                        _daPostavka = null;
                    }

                    if (null != _cmdPostavkaSelect)
                    {
                        _cmdPostavkaSelect.Dispose();
                        _cmdPostavkaSelect = null;
                    }

                    if (null != _cmdPostavkaInsert)
                    {
                        _cmdPostavkaInsert.Dispose();
                        _cmdPostavkaInsert = null;
                    }

                    if (null != _cmdPostavkaUpdate)
                    {
                        _cmdPostavkaUpdate.Dispose();
                        _cmdPostavkaUpdate = null;
                    }

                    if (null != _cmdPostavkaDelete)
                    {
                        _cmdPostavkaDelete.Dispose();
                        _cmdPostavkaDelete = null;
                    }

                    if (null != _daDelovniNalogReceptura)
                    {
                        _daDelovniNalogReceptura.Dispose();
                        _daDelovniNalogReceptura = null;
                    }

                    if (null != _cmdDelovniNalogRecepturaSelect)
                    {
                        _cmdDelovniNalogRecepturaSelect.Dispose();
                        _cmdDelovniNalogRecepturaSelect = null;
                    }

                    if (null != _daDelovniNalogRecepturaEditAdd)
                    {
                        _daDelovniNalogRecepturaEditAdd.Dispose();
                        _daDelovniNalogRecepturaEditAdd = null;
                    }

                    if (null != _cmdDelovniNalogRecepturaEditAddSelect)
                    {
                        _cmdDelovniNalogRecepturaEditAddSelect.Dispose();
                        _cmdDelovniNalogRecepturaEditAddSelect = null;
                    }

                    if (null != _cmdDelovniNalogRecepturaEditAddInsert)
                    {
                        _cmdDelovniNalogRecepturaEditAddInsert.Dispose();
                        _cmdDelovniNalogRecepturaEditAddInsert = null;
                    }

                    if (null != _cmdDelovniNalogRecepturaEditAddUpdate)
                    {
                        _cmdDelovniNalogRecepturaEditAddUpdate.Dispose();
                        _cmdDelovniNalogRecepturaEditAddUpdate = null;
                    }

                    if (null != _cmdDelovniNalogRecepturaEditAddDelete)
                    {
                        _cmdDelovniNalogRecepturaEditAddDelete.Dispose();
                        _cmdDelovniNalogRecepturaEditAddDelete = null;
                    }

                    if (null != _daDelovniNalogEditAdd)
                    {
                        _daDelovniNalogEditAdd.Dispose();
                        _daDelovniNalogEditAdd = null;
                    }

                    if (null != _cmdDelovniNalogEditAddSelect)
                    {
                        _cmdDelovniNalogEditAddSelect.Dispose();
                        _cmdDelovniNalogEditAddSelect = null;
                    }

                    if (null != _cmdDelovniNalogEditAddInsert)
                    {
                        _cmdDelovniNalogEditAddInsert.Dispose();
                        _cmdDelovniNalogEditAddInsert = null;
                    }

                    if (null != _cmdDelovniNalogEditAddUpdate)
                    {
                        _cmdDelovniNalogEditAddUpdate.Dispose();
                        _cmdDelovniNalogEditAddUpdate = null;
                    }

                    if (null != _cmdDelovniNalogEditAddDelete)
                    {
                        _cmdDelovniNalogEditAddDelete.Dispose();
                        _cmdDelovniNalogEditAddDelete = null;
                    }

                    if (null != _daDelovniNalogMaterialEditAdd)
                    {
                        _daDelovniNalogMaterialEditAdd.Dispose();
                        _daDelovniNalogMaterialEditAdd = null;
                    }

                    if (null != _cmdDelovniNalogMaterialEditAddSelect)
                    {
                        _cmdDelovniNalogMaterialEditAddSelect.Dispose();
                        _cmdDelovniNalogMaterialEditAddSelect = null;
                    }

                    if (null != _cmdDelovniNalogMaterialEditAddInsert)
                    {
                        _cmdDelovniNalogMaterialEditAddInsert.Dispose();
                        _cmdDelovniNalogMaterialEditAddInsert = null;
                    }

                    if (null != _cmdDelovniNalogMaterialEditAddUpdate)
                    {
                        _cmdDelovniNalogMaterialEditAddUpdate.Dispose();
                        _cmdDelovniNalogMaterialEditAddUpdate = null;
                    }

                    if (null != _cmdDelovniNalogMaterialEditAddDelete)
                    {
                        _cmdDelovniNalogMaterialEditAddDelete.Dispose();
                        _cmdDelovniNalogMaterialEditAddDelete = null;
                    }
                }

                base.Dispose(disposing);
                this._disposed = true;
            }
        }
    }
}
