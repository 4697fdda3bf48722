namespace Updater.WCFGeneric {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceGenericClient : System.ServiceModel.ClientBase<IServiceGeneric>, IServiceGeneric {
        
        public ServiceGenericClient() {
        }
        
        public ServiceGenericClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceGenericClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceGenericClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceGenericClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ReturnStruct TestADO() {
            return base.Channel.TestADO();
        }
        
        public ReturnStruct TestEntity() {
            return base.Channel.TestEntity();
        }
        
        public System.DateTime VGetServerDateTime() {
            return base.Channel.VGetServerDateTime();
        }
        
        public ReturnStruct VGetList(ReturnStruct ret) {
            return base.Channel.VGetList(ret);
        }
        
        public ReturnStruct VEntityProcessor(ReturnStruct Parms) {
            return base.Channel.VEntityProcessor(Parms);
        }
        
        public ReturnStruct VGetWebConfigDataTableXML(string psPassword) {
            return base.Channel.VGetWebConfigDataTableXML(psPassword);
        }
        
        public ReturnStruct VGetDataTableXML(ReturnStruct Ret) {
            return base.Channel.VGetDataTableXML(Ret);
        }
        
        public ReturnStruct VGetEmptyDataTableXML(ReturnStruct Ret) {
            return base.Channel.VGetEmptyDataTableXML(Ret);
        }
        
        public ReturnStruct VExecuteUpdateableSQL(ReturnStruct Ret) {
            return base.Channel.VExecuteUpdateableSQL(Ret);
        }
        
        public ReturnStruct VGetDBSValue(ReturnStruct Ret) {
            return base.Channel.VGetDBSValue(Ret);
        }
        
        public ReturnStruct VInsertRow(ReturnStruct Ret) {
            return base.Channel.VInsertRow(Ret);
        }
        
        public ReturnStruct VUpdateRow(ReturnStruct Ret) {
            return base.Channel.VUpdateRow(Ret);
        }
        
        public ReturnStruct VDataset_Update(ReturnStruct dsExch) {
            return base.Channel.VDataset_Update(dsExch);
        }
        
        public ReturnStruct Vtbl_org_AddNew(tbl_Orgs new_org) {
            return base.Channel.Vtbl_org_AddNew(new_org);
        }
        
        public ReturnStruct Vtbl_user_AddNew(tbl_Users new_usr) {
            return base.Channel.Vtbl_user_AddNew(new_usr);
        }
        
        public TableWork VTableWork_Get(int pnOrgKey) {
            return base.Channel.VTableWork_Get(pnOrgKey);
        }
        
        public bool VTableRehevUzman_AddBaseSet(int pnOrgKey) {
            return base.Channel.VTableRehevUzman_AddBaseSet(pnOrgKey);
        }
        
        public ReturnStruct VTableSD_AddNew(TableSD pnTableSD) {
            return base.Channel.VTableSD_AddNew(pnTableSD);
        }
        
        public tbl_Orgs VGet_tbl_Org(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_Org(pRet);
        }
        
        public tbl_Users VGet_tbl_User(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_User(pRet);
        }
        
        public Updater.WCFGeneric.Table31 VGet_Table31(ReturnStruct pRet) {
            return base.Channel.VGet_Table31(pRet);
        }
        
        public TableAtcaotCablan VGet_TableAtcaotCablan(ReturnStruct pRet) {
            return base.Channel.VGet_TableAtcaotCablan(pRet);
        }
        
        public TableAtcaotLakoah VGet_TableAtcaotLakoah(ReturnStruct pRet) {
            return base.Channel.VGet_TableAtcaotLakoah(pRet);
        }
        
        public TableAtcaotNehag VGet_TableAtcaotNehag(ReturnStruct pRet) {
            return base.Channel.VGet_TableAtcaotNehag(pRet);
        }
        
        public TableAtcaotRehev VGet_TableAtcaotRehev(ReturnStruct pRet) {
            return base.Channel.VGet_TableAtcaotRehev(pRet);
        }
        
        public TableBuca VGet_TableBuca(ReturnStruct pRet) {
            return base.Channel.VGet_TableBuca(pRet);
        }
        
        public TableBuConst VGet_TableBuConst(ReturnStruct pRet) {
            return base.Channel.VGet_TableBuConst(pRet);
        }
        
        public TableCabalot VGet_TableCabalot(ReturnStruct pRet) {
            return base.Channel.VGet_TableCabalot(pRet);
        }
        
        public TableCablans VGet_TableCablans(ReturnStruct pRet) {
            return base.Channel.VGet_TableCablans(pRet);
        }
        
        public TableCheques VGet_TableCheques(ReturnStruct pRet) {
            return base.Channel.VGet_TableCheques(pRet);
        }
        
        public TableCity VGet_TableCity(ReturnStruct pRet) {
            return base.Channel.VGet_TableCity(pRet);
        }
        
        public TableConst VGet_TableConst(ReturnStruct pRet) {
            return base.Channel.VGet_TableConst(pRet);
        }
        
        public TableCount VGet_TableCount(ReturnStruct pRet) {
            return base.Channel.VGet_TableCount(pRet);
        }
        
        public TableDrivers VGet_TableDrivers(ReturnStruct pRet) {
            return base.Channel.VGet_TableDrivers(pRet);
        }
        
        public TableDrTashlumDetails VGet_TableDrTashlumDetails(ReturnStruct pRet) {
            return base.Channel.VGet_TableDrTashlumDetails(pRet);
        }
        
        public TableHeshboniot VGet_TableHeshboniot(ReturnStruct pRet) {
            return base.Channel.VGet_TableHeshboniot(pRet);
        }
        
        public TableHeshCab VGet_TableHeshCab(ReturnStruct pRet) {
            return base.Channel.VGet_TableHeshCab(pRet);
        }
        
        public TableHiuv VGet_TableHiuv(ReturnStruct pRet) {
            return base.Channel.VGet_TableHiuv(pRet);
        }
        
        public TableLakohot VGet_TableLakohot(ReturnStruct pRet) {
            return base.Channel.VGet_TableLakohot(pRet);
        }
        
        public TableMaslulim VGet_TableMaslulim(ReturnStruct pRet) {
            return base.Channel.VGet_TableMaslulim(pRet);
        }
        
        public TableMehiron VGet_TableMehiron(ReturnStruct pRet) {
            return base.Channel.VGet_TableMehiron(pRet);
        }
        
        public TableMihtavim VGet_TableMihtavim(ReturnStruct pRet) {
            return base.Channel.VGet_TableMihtavim(pRet);
        }
        
        public TableRClali VGet_TableRClali(ReturnStruct pRet) {
            return base.Channel.VGet_TableRClali(pRet);
        }
        
        public TableRehev VGet_TableRehev(ReturnStruct pRet) {
            return base.Channel.VGet_TableRehev(pRet);
        }
        
        public TableRehevUzman VGet_TableRehevUzman(ReturnStruct pRet) {
            return base.Channel.VGet_TableRehevUzman(pRet);
        }
        
        public TableRehOver VGet_TableRehOver(ReturnStruct pRet) {
            return base.Channel.VGet_TableRehOver(pRet);
        }
        
        public TableRHeshboniot VGet_TableRHeshboniot(ReturnStruct pRet) {
            return base.Channel.VGet_TableRHeshboniot(pRet);
        }
        
        public TableRHodshi VGet_TableRHodshi(ReturnStruct pRet) {
            return base.Channel.VGet_TableRHodshi(pRet);
        }
        
        public TableRLRehev VGet_TableRLRehev(ReturnStruct pRet) {
            return base.Channel.VGet_TableRLRehev(pRet);
        }
        
        public TableSD VGet_TableSD(ReturnStruct pRet) {
            return base.Channel.VGet_TableSD(pRet);
        }
        
        public TableSherut VGet_TableSherut(ReturnStruct pRet) {
            return base.Channel.VGet_TableSherut(pRet);
        }
        
        public TableSherutHiuv VGet_TableSherutHiuv(ReturnStruct pRet) {
            return base.Channel.VGet_TableSherutHiuv(pRet);
        }
        
        public TableSherutZicui VGet_TableSherutZicui(ReturnStruct pRet) {
            return base.Channel.VGet_TableSherutZicui(pRet);
        }
        
        public TableSidurAvoda VGet_TableSidurAvoda(ReturnStruct pRet) {
            return base.Channel.VGet_TableSidurAvoda(pRet);
        }
        
        public TableTashlumim VGet_TableTashlumim(ReturnStruct pRet) {
            return base.Channel.VGet_TableTashlumim(pRet);
        }
        
        public TableTipulim VGet_TableTipulim(ReturnStruct pRet) {
            return base.Channel.VGet_TableTipulim(pRet);
        }
        
        public TableToCablans VGet_TableToCablans(ReturnStruct pRet) {
            return base.Channel.VGet_TableToCablans(pRet);
        }
        
        public TableToDrivers VGet_TableToDrivers(ReturnStruct pRet) {
            return base.Channel.VGet_TableToDrivers(pRet);
        }
        
        public TableToHevra VGet_TableToHevra(ReturnStruct pRet) {
            return base.Channel.VGet_TableToHevra(pRet);
        }
        
        public TableToLakohot VGet_TableToLakohot(ReturnStruct pRet) {
            return base.Channel.VGet_TableToLakohot(pRet);
        }
        
        public TableToRehev VGet_TableToRehev(ReturnStruct pRet) {
            return base.Channel.VGet_TableToRehev(pRet);
        }
        
        public TableWork VGet_TableWork(ReturnStruct pRet) {
            return base.Channel.VGet_TableWork(pRet);
        }
        
        public TableZicui VGet_TableZicui(ReturnStruct pRet) {
            return base.Channel.VGet_TableZicui(pRet);
        }
        
        public tbl_AtcaotDelek VGet_tbl_AtcaotDelek(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_AtcaotDelek(pRet);
        }
        
        public tbl_HeshMasCabala VGet_tbl_HeshMasCabala(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_HeshMasCabala(pRet);
        }
        
        public tbl_Mihtavim VGet_tbl_Mihtavim(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_Mihtavim(pRet);
        }
        
        public tbl_print VGet_tbl_print(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_print(pRet);
        }
        
        public tbl_Protocol VGet_tbl_Protocol(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_Protocol(pRet);
        }
        
        public tbl_RehevPad VGet_tbl_RehevPad(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_RehevPad(pRet);
        }
        
        public tbl_SheruteiMasCabala VGet_tbl_SheruteiMasCabala(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_SheruteiMasCabala(pRet);
        }
        
        public tbl_VKPK VGet_tbl_VKPK(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_VKPK(pRet);
        }
        
        public tblAtcaotMehir VGet_tblAtcaotMehir(ReturnStruct pRet) {
            return base.Channel.VGet_tblAtcaotMehir(pRet);
        }
        
        public tblAtcaotMehirDetails VGet_tblAtcaotMehirDetails(ReturnStruct pRet) {
            return base.Channel.VGet_tblAtcaotMehirDetails(pRet);
        }
    }
}
