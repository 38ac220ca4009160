namespace rms.parametry.webdata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class powiazanieKasjer {
        
        private string usr_idField;
        
        private System.DateTime datownikField;
        
        public string usr_id {
            get {
                return this.usr_idField;
            }
            set {
                this.usr_idField = value;
            }
        }
        
        public System.DateTime datownik {
            get {
                return this.datownikField;
            }
            set {
                this.datownikField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class sys_karty_przedplacone {
        
        private string nR_KARTYField;
        
        private System.DateTime dATA_UTWORZENIAField;
        
        private System.DateTime dATA_WYDANIAField;
        
        private string tYPField;
        
        private System.DateTime wAZNOSCField;
        
        private decimal wARTOSC_SPRZField;
        
        private string mAGAZYN_WYDANIAField;
        
        private int sTATUSField;
        
        private decimal sALDOField;
        
        private System.DateTime dATA_MODYFIKACJIField;
        
        private int iD_KARTYField;
        
        public string NR_KARTY {
            get {
                return this.nR_KARTYField;
            }
            set {
                this.nR_KARTYField = value;
            }
        }
        
        public System.DateTime DATA_UTWORZENIA {
            get {
                return this.dATA_UTWORZENIAField;
            }
            set {
                this.dATA_UTWORZENIAField = value;
            }
        }
        
        public System.DateTime DATA_WYDANIA {
            get {
                return this.dATA_WYDANIAField;
            }
            set {
                this.dATA_WYDANIAField = value;
            }
        }
        
        public string TYP {
            get {
                return this.tYPField;
            }
            set {
                this.tYPField = value;
            }
        }
        
        public System.DateTime WAZNOSC {
            get {
                return this.wAZNOSCField;
            }
            set {
                this.wAZNOSCField = value;
            }
        }
        
        public decimal WARTOSC_SPRZ {
            get {
                return this.wARTOSC_SPRZField;
            }
            set {
                this.wARTOSC_SPRZField = value;
            }
        }
        
        public string MAGAZYN_WYDANIA {
            get {
                return this.mAGAZYN_WYDANIAField;
            }
            set {
                this.mAGAZYN_WYDANIAField = value;
            }
        }
        
        public int STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }
        
        public decimal SALDO {
            get {
                return this.sALDOField;
            }
            set {
                this.sALDOField = value;
            }
        }
        
        public System.DateTime DATA_MODYFIKACJI {
            get {
                return this.dATA_MODYFIKACJIField;
            }
            set {
                this.dATA_MODYFIKACJIField = value;
            }
        }
        
        public int ID_KARTY {
            get {
                return this.iD_KARTYField;
            }
            set {
                this.iD_KARTYField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class raport_kasowy {
        
        private string rK_IDField;
        
        private string dATAField;
        
        private string dOWOD_NRField;
        
        private string tRESCField;
        
        private decimal uTARG_DZIENNYField;
        
        private decimal kARTAField;
        
        private decimal bONField;
        
        private decimal gOTOWKAField;
        
        private decimal rOZCHODField;
        
        private decimal sTAN_POCZATKOWYField;
        
        private string mAG_IDField;
        
        private decimal wYPLATAField;
        
        private decimal sTAN_KONCOWYField;
        
        public string RK_ID {
            get {
                return this.rK_IDField;
            }
            set {
                this.rK_IDField = value;
            }
        }
        
        public string DATA {
            get {
                return this.dATAField;
            }
            set {
                this.dATAField = value;
            }
        }
        
        public string DOWOD_NR {
            get {
                return this.dOWOD_NRField;
            }
            set {
                this.dOWOD_NRField = value;
            }
        }
        
        public string TRESC {
            get {
                return this.tRESCField;
            }
            set {
                this.tRESCField = value;
            }
        }
        
        public decimal UTARG_DZIENNY {
            get {
                return this.uTARG_DZIENNYField;
            }
            set {
                this.uTARG_DZIENNYField = value;
            }
        }
        
        public decimal KARTA {
            get {
                return this.kARTAField;
            }
            set {
                this.kARTAField = value;
            }
        }
        
        public decimal BON {
            get {
                return this.bONField;
            }
            set {
                this.bONField = value;
            }
        }
        
        public decimal GOTOWKA {
            get {
                return this.gOTOWKAField;
            }
            set {
                this.gOTOWKAField = value;
            }
        }
        
        public decimal ROZCHOD {
            get {
                return this.rOZCHODField;
            }
            set {
                this.rOZCHODField = value;
            }
        }
        
        public decimal STAN_POCZATKOWY {
            get {
                return this.sTAN_POCZATKOWYField;
            }
            set {
                this.sTAN_POCZATKOWYField = value;
            }
        }
        
        public string MAG_ID {
            get {
                return this.mAG_IDField;
            }
            set {
                this.mAG_IDField = value;
            }
        }
        
        public decimal WYPLATA {
            get {
                return this.wYPLATAField;
            }
            set {
                this.wYPLATAField = value;
            }
        }
        
        public decimal STAN_KONCOWY {
            get {
                return this.sTAN_KONCOWYField;
            }
            set {
                this.sTAN_KONCOWYField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class salesf_customer_v {
        
        private string idField;
        
        private byte[] birthDay__cField;
        
        private string brand__cField;
        
        private string cAMPAINS__cField;
        
        private byte[] emailField;
        
        private byte[] firstNameField;
        
        private string isPreferedSalonOverrided__cField;
        
        private byte[] lastNameField;
        
        private string loyaltyCardIssuer__cField;
        
        private string loyaltyPoints__cField;
        
        private string mainLoyaltyCardNumber__cField;
        
        private string marketingChannels__cField;
        
        private byte[] phoneField;
        
        private string mobilePhoneField;
        
        private string preferedSalon__cField;
        
        private byte[] sEX__CField;
        
        private string sf_datownikField;
        
        private string pROMOTIONALCODES__CField;
        
        private string employee__cField;
        
        private string cOMMENTS__CField;
        
        private string isVipEmployee__cField;
        
        private string iSVIP__CField;
        
        private byte[] uFirstNameField;
        
        private byte[] uLastNameField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BirthDay__c {
            get {
                return this.birthDay__cField;
            }
            set {
                this.birthDay__cField = value;
            }
        }
        
        public string Brand__c {
            get {
                return this.brand__cField;
            }
            set {
                this.brand__cField = value;
            }
        }
        
        public string CAMPAINS__c {
            get {
                return this.cAMPAINS__cField;
            }
            set {
                this.cAMPAINS__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string IsPreferedSalonOverrided__c {
            get {
                return this.isPreferedSalonOverrided__cField;
            }
            set {
                this.isPreferedSalonOverrided__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string LoyaltyCardIssuer__c {
            get {
                return this.loyaltyCardIssuer__cField;
            }
            set {
                this.loyaltyCardIssuer__cField = value;
            }
        }
        
        public string LoyaltyPoints__c {
            get {
                return this.loyaltyPoints__cField;
            }
            set {
                this.loyaltyPoints__cField = value;
            }
        }
        
        public string MainLoyaltyCardNumber__c {
            get {
                return this.mainLoyaltyCardNumber__cField;
            }
            set {
                this.mainLoyaltyCardNumber__cField = value;
            }
        }
        
        public string MarketingChannels__c {
            get {
                return this.marketingChannels__cField;
            }
            set {
                this.marketingChannels__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
            }
        }
        
        public string PreferedSalon__c {
            get {
                return this.preferedSalon__cField;
            }
            set {
                this.preferedSalon__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SEX__C {
            get {
                return this.sEX__CField;
            }
            set {
                this.sEX__CField = value;
            }
        }
        
        public string sf_datownik {
            get {
                return this.sf_datownikField;
            }
            set {
                this.sf_datownikField = value;
            }
        }
        
        public string PROMOTIONALCODES__C {
            get {
                return this.pROMOTIONALCODES__CField;
            }
            set {
                this.pROMOTIONALCODES__CField = value;
            }
        }
        
        public string Employee__c {
            get {
                return this.employee__cField;
            }
            set {
                this.employee__cField = value;
            }
        }
        
        public string COMMENTS__C {
            get {
                return this.cOMMENTS__CField;
            }
            set {
                this.cOMMENTS__CField = value;
            }
        }
        
        public string IsVipEmployee__c {
            get {
                return this.isVipEmployee__cField;
            }
            set {
                this.isVipEmployee__cField = value;
            }
        }
        
        public string ISVIP__C {
            get {
                return this.iSVIP__CField;
            }
            set {
                this.iSVIP__CField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UFirstName {
            get {
                return this.uFirstNameField;
            }
            set {
                this.uFirstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ULastName {
            get {
                return this.uLastNameField;
            }
            set {
                this.uLastNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class zatwierdzAKC {
        
        private string dOK_NUMERField;
        
        private string dOK_DATAField;
        
        private string sYSP_REFField;
        
        private string dOKP_OPISField;
        
        private string dOKP_TVATField;
        
        private string dOK_STATUSField;
        
        private string dOKP_IDField;
        
        public string DOK_NUMER {
            get {
                return this.dOK_NUMERField;
            }
            set {
                this.dOK_NUMERField = value;
            }
        }
        
        public string DOK_DATA {
            get {
                return this.dOK_DATAField;
            }
            set {
                this.dOK_DATAField = value;
            }
        }
        
        public string SYSP_REF {
            get {
                return this.sYSP_REFField;
            }
            set {
                this.sYSP_REFField = value;
            }
        }
        
        public string DOKP_OPIS {
            get {
                return this.dOKP_OPISField;
            }
            set {
                this.dOKP_OPISField = value;
            }
        }
        
        public string DOKP_TVAT {
            get {
                return this.dOKP_TVATField;
            }
            set {
                this.dOKP_TVATField = value;
            }
        }
        
        public string DOK_STATUS {
            get {
                return this.dOK_STATUSField;
            }
            set {
                this.dOK_STATUSField = value;
            }
        }
        
        public string DOKP_ID {
            get {
                return this.dOKP_IDField;
            }
            set {
                this.dOKP_IDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class zatwierdzMinMax {
        
        private string dOK_NUMERField;
        
        private string dOK_DATAField;
        
        private string sYSP_REFField;
        
        private string dOKP_OPISField;
        
        private string dOKP_TVATField;
        
        private string dOK_STATUSField;
        
        private string dOKP_IDField;
        
        public string DOK_NUMER {
            get {
                return this.dOK_NUMERField;
            }
            set {
                this.dOK_NUMERField = value;
            }
        }
        
        public string DOK_DATA {
            get {
                return this.dOK_DATAField;
            }
            set {
                this.dOK_DATAField = value;
            }
        }
        
        public string SYSP_REF {
            get {
                return this.sYSP_REFField;
            }
            set {
                this.sYSP_REFField = value;
            }
        }
        
        public string DOKP_OPIS {
            get {
                return this.dOKP_OPISField;
            }
            set {
                this.dOKP_OPISField = value;
            }
        }
        
        public string DOKP_TVAT {
            get {
                return this.dOKP_TVATField;
            }
            set {
                this.dOKP_TVATField = value;
            }
        }
        
        public string DOK_STATUS {
            get {
                return this.dOK_STATUSField;
            }
            set {
                this.dOK_STATUSField = value;
            }
        }
        
        public string DOKP_ID {
            get {
                return this.dOKP_IDField;
            }
            set {
                this.dOKP_IDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class sys_user {
        
        private string sU_IDField;
        
        private string sU_LOGINField;
        
        private string sU_IMIEField;
        
        private string sU_NAZWISKOField;
        
        private string sU_STANOWISKOField;
        
        private string sU_DATA_UTWORZENIAField;
        
        private string sU_DATA_AKTUALIZACJIField;
        
        private string sU_AKTYWNYField;
        
        private string sU_PASSWDField;
        
        private string sU_KODField;
        
        private string sU_REFERENCJAField;
        
        private string sU_USUNField;
        
        private string sU_USUN_DATAField;
        
        private string sU_USUN_SU_IDField;
        
        private string sU_RABATField;
        
        private string sU_TELEFONField;
        
        private string sU_PLECField;
        
        private string sU_DATA_URODZENIAField;
        
        private string sU_UMOWAField;
        
        private string sU_SPECJALIZACJAField;
        
        private string sU_NOTKAField;
        
        private string sU_KONTRAKTField;
        
        private string sU_EMAILField;
        
        private string sF_IDField;

        private string sU_WEBField;
        private string sU_KARTALField;
        private string sU_ZGODA_MAILField;
        private string sU_ZGODA_KTELEField;
        public string SU_ID {
            get {
                return this.sU_IDField;
            }
            set {
                this.sU_IDField = value;
            }
        }
        
        public string SU_LOGIN {
            get {
                return this.sU_LOGINField;
            }
            set {
                this.sU_LOGINField = value;
            }
        }
        
        public string SU_IMIE {
            get {
                return this.sU_IMIEField;
            }
            set {
                this.sU_IMIEField = value;
            }
        }
        
        public string SU_NAZWISKO {
            get {
                return this.sU_NAZWISKOField;
            }
            set {
                this.sU_NAZWISKOField = value;
            }
        }
        
        public string SU_STANOWISKO {
            get {
                return this.sU_STANOWISKOField;
            }
            set {
                this.sU_STANOWISKOField = value;
            }
        }
        
        public string SU_DATA_UTWORZENIA {
            get {
                return this.sU_DATA_UTWORZENIAField;
            }
            set {
                this.sU_DATA_UTWORZENIAField = value;
            }
        }
        
        public string SU_DATA_AKTUALIZACJI {
            get {
                return this.sU_DATA_AKTUALIZACJIField;
            }
            set {
                this.sU_DATA_AKTUALIZACJIField = value;
            }
        }
        
        public string SU_AKTYWNY {
            get {
                return this.sU_AKTYWNYField;
            }
            set {
                this.sU_AKTYWNYField = value;
            }
        }
        
        public string SU_PASSWD {
            get {
                return this.sU_PASSWDField;
            }
            set {
                this.sU_PASSWDField = value;
            }
        }
        
        public string SU_KOD {
            get {
                return this.sU_KODField;
            }
            set {
                this.sU_KODField = value;
            }
        }
        
        public string SU_REFERENCJA {
            get {
                return this.sU_REFERENCJAField;
            }
            set {
                this.sU_REFERENCJAField = value;
            }
        }
        
        public string SU_USUN {
            get {
                return this.sU_USUNField;
            }
            set {
                this.sU_USUNField = value;
            }
        }
        
        public string SU_USUN_DATA {
            get {
                return this.sU_USUN_DATAField;
            }
            set {
                this.sU_USUN_DATAField = value;
            }
        }
        
        public string SU_USUN_SU_ID {
            get {
                return this.sU_USUN_SU_IDField;
            }
            set {
                this.sU_USUN_SU_IDField = value;
            }
        }
        
        public string SU_RABAT {
            get {
                return this.sU_RABATField;
            }
            set {
                this.sU_RABATField = value;
            }
        }
        
        public string SU_TELEFON {
            get {
                return this.sU_TELEFONField;
            }
            set {
                this.sU_TELEFONField = value;
            }
        }
        
        public string SU_PLEC {
            get {
                return this.sU_PLECField;
            }
            set {
                this.sU_PLECField = value;
            }
        }
        
        public string SU_DATA_URODZENIA {
            get {
                return this.sU_DATA_URODZENIAField;
            }
            set {
                this.sU_DATA_URODZENIAField = value;
            }
        }
        
        public string SU_UMOWA {
            get {
                return this.sU_UMOWAField;
            }
            set {
                this.sU_UMOWAField = value;
            }
        }
        
        public string SU_SPECJALIZACJA {
            get {
                return this.sU_SPECJALIZACJAField;
            }
            set {
                this.sU_SPECJALIZACJAField = value;
            }
        }
        
        public string SU_NOTKA {
            get {
                return this.sU_NOTKAField;
            }
            set {
                this.sU_NOTKAField = value;
            }
        }
        
        public string SU_KONTRAKT {
            get {
                return this.sU_KONTRAKTField;
            }
            set {
                this.sU_KONTRAKTField = value;
            }
        }
        
        public string SU_EMAIL {
            get {
                return this.sU_EMAILField;
            }
            set {
                this.sU_EMAILField = value;
            }
        }
        
        public string SF_ID {
            get {
                return this.sF_IDField;
            }
            set {
                this.sF_IDField = value;
            }
        }
        
        public string SU_WEB {
            get {
                return this.sU_WEBField;
            }
            set {
                this.sU_WEBField = value;
            }
        }
        
        public string SU_KARTAL {
            get {
                return this.sU_KARTALField;
            }
            set {
                this.sU_KARTALField = value;
            }
        }
        
        public string SU_ZGODA_MAIL {
            get {
                return this.sU_ZGODA_MAILField;
            }
            set {
                this.sU_ZGODA_MAILField = value;
            }
        }
        
        public string SU_ZGODA_KTELE {
            get {
                return this.sU_ZGODA_KTELEField;
            }
            set {
                this.sU_ZGODA_KTELEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class customerSF {
        
        private string idField;
        
        private string birthDay__cField;
        
        private string brand__cField;
        
        private string campains__cField;
        
        private string emailField;
        
        private string firstNameField;
        
        private string isPreferedSalonOverrided__cField;
        
        private string lastNameField;
        
        private string loyaltyCardIssuer__cField;
        
        private string loyaltyPoints__cField;
        
        private string mailingCityField;
        
        private string mailingCountryField;
        
        private string mailingPostalCodeField;
        
        private string mailingStreetField;
        
        private string mainLoyaltyCardNumber__cField;
        
        private string marketingChannels__cField;
        
        private string mobilePhoneField;
        
        private string phoneField;
        
        private string preferedSalon__cField;
        
        private string sex__cField;
        
        private string sf_datownikField;
        
        private string promotionalCodes__cField;
        
        private string employee__cField;
        
        private string comments__cField;
        
        private string isVIPEmployee__cField;
        
        private string isVip__cField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string BirthDay__c {
            get {
                return this.birthDay__cField;
            }
            set {
                this.birthDay__cField = value;
            }
        }
        
        public string Brand__c {
            get {
                return this.brand__cField;
            }
            set {
                this.brand__cField = value;
            }
        }
        
        public string Campains__c {
            get {
                return this.campains__cField;
            }
            set {
                this.campains__cField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string IsPreferedSalonOverrided__c {
            get {
                return this.isPreferedSalonOverrided__cField;
            }
            set {
                this.isPreferedSalonOverrided__cField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string LoyaltyCardIssuer__c {
            get {
                return this.loyaltyCardIssuer__cField;
            }
            set {
                this.loyaltyCardIssuer__cField = value;
            }
        }
        
        public string LoyaltyPoints__c {
            get {
                return this.loyaltyPoints__cField;
            }
            set {
                this.loyaltyPoints__cField = value;
            }
        }
        
        public string MailingCity {
            get {
                return this.mailingCityField;
            }
            set {
                this.mailingCityField = value;
            }
        }
        
        public string MailingCountry {
            get {
                return this.mailingCountryField;
            }
            set {
                this.mailingCountryField = value;
            }
        }
        
        public string MailingPostalCode {
            get {
                return this.mailingPostalCodeField;
            }
            set {
                this.mailingPostalCodeField = value;
            }
        }
        
        public string MailingStreet {
            get {
                return this.mailingStreetField;
            }
            set {
                this.mailingStreetField = value;
            }
        }
        
        public string MainLoyaltyCardNumber__c {
            get {
                return this.mainLoyaltyCardNumber__cField;
            }
            set {
                this.mainLoyaltyCardNumber__cField = value;
            }
        }
        
        public string MarketingChannels__c {
            get {
                return this.marketingChannels__cField;
            }
            set {
                this.marketingChannels__cField = value;
            }
        }
        
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string PreferedSalon__c {
            get {
                return this.preferedSalon__cField;
            }
            set {
                this.preferedSalon__cField = value;
            }
        }
        
        public string Sex__c {
            get {
                return this.sex__cField;
            }
            set {
                this.sex__cField = value;
            }
        }
        
        public string sf_datownik {
            get {
                return this.sf_datownikField;
            }
            set {
                this.sf_datownikField = value;
            }
        }
        
        public string PromotionalCodes__c {
            get {
                return this.promotionalCodes__cField;
            }
            set {
                this.promotionalCodes__cField = value;
            }
        }
        
        public string Employee__c {
            get {
                return this.employee__cField;
            }
            set {
                this.employee__cField = value;
            }
        }
        
        public string Comments__c {
            get {
                return this.comments__cField;
            }
            set {
                this.comments__cField = value;
            }
        }
        
        public string IsVIPEmployee__c {
            get {
                return this.isVIPEmployee__cField;
            }
            set {
                this.isVIPEmployee__cField = value;
            }
        }
        
        public string IsVip__c {
            get {
                return this.isVip__cField;
            }
            set {
                this.isVip__cField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UDIEntry {
        
        private string objTypeField;
        
        private string objIDField;
        
        public string ObjType {
            get {
                return this.objTypeField;
            }
            set {
                this.objTypeField = value;
            }
        }
        
        public string ObjID {
            get {
                return this.objIDField;
            }
            set {
                this.objIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UDIResult {
        
        private int codeField;
        
        private string resultField;
        
        private UDIEntry[] resultidsField;
        
        public int code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public UDIEntry[] resultids {
            get {
                return this.resultidsField;
            }
            set {
                this.resultidsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class UdiResult {
        
        private UDIResult resultField;
        
        public UDIResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class documentExxtPoz {
        
        private string idField;
        
        private string lineField;
        
        private string itemCodeField;
        
        private string dscriptionField;
        
        private string inQtyField;
        
        private string outQtyField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        public string Dscription {
            get {
                return this.dscriptionField;
            }
            set {
                this.dscriptionField = value;
            }
        }
        
        public string InQty {
            get {
                return this.inQtyField;
            }
            set {
                this.inQtyField = value;
            }
        }
        
        public string OutQty {
            get {
                return this.outQtyField;
            }
            set {
                this.outQtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class documentExt {
        
        private string idField;
        
        private string docEntryField;
        
        private string docTypeField;
        
        private string docNumField;
        
        private string docDateField;
        
        private documentExxtPoz[] docpozExtField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string DocEntry {
            get {
                return this.docEntryField;
            }
            set {
                this.docEntryField = value;
            }
        }
        
        public string DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        public string DocNum {
            get {
                return this.docNumField;
            }
            set {
                this.docNumField = value;
            }
        }
        
        public string DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        public documentExxtPoz[] docpozExt {
            get {
                return this.docpozExtField;
            }
            set {
                this.docpozExtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class documentSAP {
        
        private string docTypeField;
        
        private string docNumField;
        
        private string docDateField;
        
        private string docTotalField;
        
        private string rowCountField;
        
        private string rmsIdField;
        
        public string DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        public string DocNum {
            get {
                return this.docNumField;
            }
            set {
                this.docNumField = value;
            }
        }
        
        public string DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        public string DocTotal {
            get {
                return this.docTotalField;
            }
            set {
                this.docTotalField = value;
            }
        }
        
        public string RowCount {
            get {
                return this.rowCountField;
            }
            set {
                this.rowCountField = value;
            }
        }
        
        public string RmsId {
            get {
                return this.rmsIdField;
            }
            set {
                this.rmsIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-ws.example/")]
    public class itemMinMax {
        
        private string itemCodeField;
        
        private string onHandField;
        
        private string minStockField;
        
        private string maxStockField;
        
        private string priceField;
        
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        public string OnHand {
            get {
                return this.onHandField;
            }
            set {
                this.onHandField = value;
            }
        }
        
        public string MinStock {
            get {
                return this.minStockField;
            }
            set {
                this.minStockField = value;
            }
        }
        
        public string MaxStock {
            get {
                return this.maxStockField;
            }
            set {
                this.maxStockField = value;
            }
        }
        
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
}
