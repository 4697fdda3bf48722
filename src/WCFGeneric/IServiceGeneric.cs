namespace Updater.WCFGeneric {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFGeneric.IServiceGeneric")]
    public interface IServiceGeneric {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/TestADO", ReplyAction="http://tempuri.org/IServiceGeneric/TestADOResponse")]
        Updater.WCFGeneric.ReturnStruct TestADO();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/TestEntity", ReplyAction="http://tempuri.org/IServiceGeneric/TestEntityResponse")]
        Updater.WCFGeneric.ReturnStruct TestEntity();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGetServerDateTime", ReplyAction="http://tempuri.org/IServiceGeneric/VGetServerDateTimeResponse")]
        System.DateTime VGetServerDateTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGetList", ReplyAction="http://tempuri.org/IServiceGeneric/VGetListResponse")]
        Updater.WCFGeneric.ReturnStruct VGetList(Updater.WCFGeneric.ReturnStruct ret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VEntityProcessor", ReplyAction="http://tempuri.org/IServiceGeneric/VEntityProcessorResponse")]
        Updater.WCFGeneric.ReturnStruct VEntityProcessor(Updater.WCFGeneric.ReturnStruct Parms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGetWebConfigDataTableXML", ReplyAction="http://tempuri.org/IServiceGeneric/VGetWebConfigDataTableXMLResponse")]
        Updater.WCFGeneric.ReturnStruct VGetWebConfigDataTableXML(string psPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGetDataTableXML", ReplyAction="http://tempuri.org/IServiceGeneric/VGetDataTableXMLResponse")]
        Updater.WCFGeneric.ReturnStruct VGetDataTableXML(Updater.WCFGeneric.ReturnStruct Ret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGetEmptyDataTableXML", ReplyAction="http://tempuri.org/IServiceGeneric/VGetEmptyDataTableXMLResponse")]
        Updater.WCFGeneric.ReturnStruct VGetEmptyDataTableXML(Updater.WCFGeneric.ReturnStruct Ret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VExecuteUpdateableSQL", ReplyAction="http://tempuri.org/IServiceGeneric/VExecuteUpdateableSQLResponse")]
        Updater.WCFGeneric.ReturnStruct VExecuteUpdateableSQL(Updater.WCFGeneric.ReturnStruct Ret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGetDBSValue", ReplyAction="http://tempuri.org/IServiceGeneric/VGetDBSValueResponse")]
        Updater.WCFGeneric.ReturnStruct VGetDBSValue(Updater.WCFGeneric.ReturnStruct Ret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VInsertRow", ReplyAction="http://tempuri.org/IServiceGeneric/VInsertRowResponse")]
        Updater.WCFGeneric.ReturnStruct VInsertRow(Updater.WCFGeneric.ReturnStruct Ret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VUpdateRow", ReplyAction="http://tempuri.org/IServiceGeneric/VUpdateRowResponse")]
        Updater.WCFGeneric.ReturnStruct VUpdateRow(Updater.WCFGeneric.ReturnStruct Ret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VDataset_Update", ReplyAction="http://tempuri.org/IServiceGeneric/VDataset_UpdateResponse")]
        Updater.WCFGeneric.ReturnStruct VDataset_Update(Updater.WCFGeneric.ReturnStruct dsExch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/Vtbl_org_AddNew", ReplyAction="http://tempuri.org/IServiceGeneric/Vtbl_org_AddNewResponse")]
        Updater.WCFGeneric.ReturnStruct Vtbl_org_AddNew(Updater.WCFGeneric.tbl_Orgs new_org);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/Vtbl_user_AddNew", ReplyAction="http://tempuri.org/IServiceGeneric/Vtbl_user_AddNewResponse")]
        Updater.WCFGeneric.ReturnStruct Vtbl_user_AddNew(Updater.WCFGeneric.tbl_Users new_usr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VTableWork_Get", ReplyAction="http://tempuri.org/IServiceGeneric/VTableWork_GetResponse")]
        Updater.WCFGeneric.TableWork VTableWork_Get(int pnOrgKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VTableRehevUzman_AddBaseSet", ReplyAction="http://tempuri.org/IServiceGeneric/VTableRehevUzman_AddBaseSetResponse")]
        bool VTableRehevUzman_AddBaseSet(int pnOrgKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VTableSD_AddNew", ReplyAction="http://tempuri.org/IServiceGeneric/VTableSD_AddNewResponse")]
        Updater.WCFGeneric.ReturnStruct VTableSD_AddNew(Updater.WCFGeneric.TableSD pnTableSD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tbl_Org", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tbl_OrgResponse")]
        Updater.WCFGeneric.tbl_Orgs VGet_tbl_Org(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tbl_User", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tbl_UserResponse")]
        Updater.WCFGeneric.tbl_Users VGet_tbl_User(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_Table31", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_Table31Response")]
        Updater.WCFGeneric.Table31 VGet_Table31(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableAtcaotCablan", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableAtcaotCablanResponse")]
        Updater.WCFGeneric.TableAtcaotCablan VGet_TableAtcaotCablan(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableAtcaotLakoah", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableAtcaotLakoahResponse")]
        Updater.WCFGeneric.TableAtcaotLakoah VGet_TableAtcaotLakoah(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableAtcaotNehag", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableAtcaotNehagResponse")]
        Updater.WCFGeneric.TableAtcaotNehag VGet_TableAtcaotNehag(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableAtcaotRehev", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableAtcaotRehevResponse")]
        Updater.WCFGeneric.TableAtcaotRehev VGet_TableAtcaotRehev(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableBuca", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableBucaResponse")]
        Updater.WCFGeneric.TableBuca VGet_TableBuca(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableBuConst", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableBuConstResponse")]
        Updater.WCFGeneric.TableBuConst VGet_TableBuConst(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableCabalot", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableCabalotResponse")]
        Updater.WCFGeneric.TableCabalot VGet_TableCabalot(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableCablans", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableCablansResponse")]
        Updater.WCFGeneric.TableCablans VGet_TableCablans(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableCheques", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableChequesResponse")]
        Updater.WCFGeneric.TableCheques VGet_TableCheques(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableCity", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableCityResponse")]
        Updater.WCFGeneric.TableCity VGet_TableCity(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableConst", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableConstResponse")]
        Updater.WCFGeneric.TableConst VGet_TableConst(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableCount", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableCountResponse")]
        Updater.WCFGeneric.TableCount VGet_TableCount(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableDrivers", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableDriversResponse")]
        Updater.WCFGeneric.TableDrivers VGet_TableDrivers(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableDrTashlumDetails", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableDrTashlumDetailsResponse")]
        Updater.WCFGeneric.TableDrTashlumDetails VGet_TableDrTashlumDetails(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableHeshboniot", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableHeshboniotResponse")]
        Updater.WCFGeneric.TableHeshboniot VGet_TableHeshboniot(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableHeshCab", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableHeshCabResponse")]
        Updater.WCFGeneric.TableHeshCab VGet_TableHeshCab(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableHiuv", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableHiuvResponse")]
        Updater.WCFGeneric.TableHiuv VGet_TableHiuv(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableLakohot", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableLakohotResponse")]
        Updater.WCFGeneric.TableLakohot VGet_TableLakohot(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableMaslulim", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableMaslulimResponse")]
        Updater.WCFGeneric.TableMaslulim VGet_TableMaslulim(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableMehiron", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableMehironResponse")]
        Updater.WCFGeneric.TableMehiron VGet_TableMehiron(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableMihtavim", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableMihtavimResponse")]
        Updater.WCFGeneric.TableMihtavim VGet_TableMihtavim(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableRClali", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableRClaliResponse")]
        Updater.WCFGeneric.TableRClali VGet_TableRClali(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableRehev", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableRehevResponse")]
        Updater.WCFGeneric.TableRehev VGet_TableRehev(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableRehevUzman", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableRehevUzmanResponse")]
        Updater.WCFGeneric.TableRehevUzman VGet_TableRehevUzman(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableRehOver", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableRehOverResponse")]
        Updater.WCFGeneric.TableRehOver VGet_TableRehOver(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableRHeshboniot", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableRHeshboniotResponse")]
        Updater.WCFGeneric.TableRHeshboniot VGet_TableRHeshboniot(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableRHodshi", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableRHodshiResponse")]
        Updater.WCFGeneric.TableRHodshi VGet_TableRHodshi(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableRLRehev", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableRLRehevResponse")]
        Updater.WCFGeneric.TableRLRehev VGet_TableRLRehev(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableSD", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableSDResponse")]
        Updater.WCFGeneric.TableSD VGet_TableSD(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableSherut", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableSherutResponse")]
        Updater.WCFGeneric.TableSherut VGet_TableSherut(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableSherutHiuv", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableSherutHiuvResponse")]
        Updater.WCFGeneric.TableSherutHiuv VGet_TableSherutHiuv(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableSherutZicui", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableSherutZicuiResponse")]
        Updater.WCFGeneric.TableSherutZicui VGet_TableSherutZicui(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableSidurAvoda", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableSidurAvodaResponse")]
        Updater.WCFGeneric.TableSidurAvoda VGet_TableSidurAvoda(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableTashlumim", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableTashlumimResponse")]
        Updater.WCFGeneric.TableTashlumim VGet_TableTashlumim(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableTipulim", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableTipulimResponse")]
        Updater.WCFGeneric.TableTipulim VGet_TableTipulim(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableToCablans", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableToCablansResponse")]
        Updater.WCFGeneric.TableToCablans VGet_TableToCablans(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableToDrivers", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableToDriversResponse")]
        Updater.WCFGeneric.TableToDrivers VGet_TableToDrivers(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableToHevra", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableToHevraResponse")]
        Updater.WCFGeneric.TableToHevra VGet_TableToHevra(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableToLakohot", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableToLakohotResponse")]
        Updater.WCFGeneric.TableToLakohot VGet_TableToLakohot(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableToRehev", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableToRehevResponse")]
        Updater.WCFGeneric.TableToRehev VGet_TableToRehev(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableWork", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableWorkResponse")]
        Updater.WCFGeneric.TableWork VGet_TableWork(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_TableZicui", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_TableZicuiResponse")]
        Updater.WCFGeneric.TableZicui VGet_TableZicui(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tbl_AtcaotDelek", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tbl_AtcaotDelekResponse")]
        Updater.WCFGeneric.tbl_AtcaotDelek VGet_tbl_AtcaotDelek(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tbl_HeshMasCabala", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tbl_HeshMasCabalaResponse")]
        Updater.WCFGeneric.tbl_HeshMasCabala VGet_tbl_HeshMasCabala(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tbl_Mihtavim", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tbl_MihtavimResponse")]
        Updater.WCFGeneric.tbl_Mihtavim VGet_tbl_Mihtavim(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tbl_print", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tbl_printResponse")]
        Updater.WCFGeneric.tbl_print VGet_tbl_print(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tbl_Protocol", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tbl_ProtocolResponse")]
        Updater.WCFGeneric.tbl_Protocol VGet_tbl_Protocol(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tbl_RehevPad", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tbl_RehevPadResponse")]
        Updater.WCFGeneric.tbl_RehevPad VGet_tbl_RehevPad(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tbl_SheruteiMasCabala", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tbl_SheruteiMasCabalaResponse")]
        Updater.WCFGeneric.tbl_SheruteiMasCabala VGet_tbl_SheruteiMasCabala(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tbl_VKPK", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tbl_VKPKResponse")]
        Updater.WCFGeneric.tbl_VKPK VGet_tbl_VKPK(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tblAtcaotMehir", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tblAtcaotMehirResponse")]
        Updater.WCFGeneric.tblAtcaotMehir VGet_tblAtcaotMehir(Updater.WCFGeneric.ReturnStruct pRet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceGeneric/VGet_tblAtcaotMehirDetails", ReplyAction="http://tempuri.org/IServiceGeneric/VGet_tblAtcaotMehirDetailsResponse")]
        Updater.WCFGeneric.tblAtcaotMehirDetails VGet_tblAtcaotMehirDetails(Updater.WCFGeneric.ReturnStruct pRet);
    }
}
