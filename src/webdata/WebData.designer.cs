namespace rms.parametry.webdata {
    using System;
    
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class totalizerFisk {
        
        private int stt_idField;
        
        private System.DateTime stt_dataField;
        
        private decimal stt_totalizer_przedField;
        
        private decimal stt_totalizer_poField;
        
        private int dok_idField;
        
        private int stt_drukarkaField;
        
        private int mag_idField;
        
        private string dok_numerField;
        
        private decimal dokp_ilosc_liniiField;
        
        private decimal dOKP_WARTBField;
        
        private int dok_statusField;
        
        private string mag_refField;
        
        private decimal stt_roznica_totalizerowField;
        
        public int stt_id {
            get {
                return this.stt_idField;
            }
            set {
                this.stt_idField = value;
            }
        }
        
        public System.DateTime stt_data {
            get {
                return this.stt_dataField;
            }
            set {
                this.stt_dataField = value;
            }
        }
        
        public decimal stt_totalizer_przed {
            get {
                return this.stt_totalizer_przedField;
            }
            set {
                this.stt_totalizer_przedField = value;
            }
        }
        
        public decimal stt_totalizer_po {
            get {
                return this.stt_totalizer_poField;
            }
            set {
                this.stt_totalizer_poField = value;
            }
        }
        
        public int dok_id {
            get {
                return this.dok_idField;
            }
            set {
                this.dok_idField = value;
            }
        }
        
        public int stt_drukarka {
            get {
                return this.stt_drukarkaField;
            }
            set {
                this.stt_drukarkaField = value;
            }
        }
        
        public int mag_id {
            get {
                return this.mag_idField;
            }
            set {
                this.mag_idField = value;
            }
        }
        
        public string dok_numer {
            get {
                return this.dok_numerField;
            }
            set {
                this.dok_numerField = value;
            }
        }
        
        public decimal dokp_ilosc_linii {
            get {
                return this.dokp_ilosc_liniiField;
            }
            set {
                this.dokp_ilosc_liniiField = value;
            }
        }
        
        public decimal DOKP_WARTB {
            get {
                return this.dOKP_WARTBField;
            }
            set {
                this.dOKP_WARTBField = value;
            }
        }
        
        public int dok_status {
            get {
                return this.dok_statusField;
            }
            set {
                this.dok_statusField = value;
            }
        }
        
        public string mag_ref {
            get {
                return this.mag_refField;
            }
            set {
                this.mag_refField = value;
            }
        }
        
        public decimal stt_roznica_totalizerow {
            get {
                return this.stt_roznica_totalizerowField;
            }
            set {
                this.stt_roznica_totalizerowField = value;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class whsInvent {
        
        private string whsCodeField;
        
        public string whsCode {
            get {
                return this.whsCodeField;
            }
            set {
                this.whsCodeField = value;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class niewyslanaInwentaryzacja {
        
        private int iNW_IDField;
        
        private int iNW_NRField;
        
        private string iNW_TYTULField;
        
        private int sU_IDField;
        
        private System.DateTime iNW_DATA_ODField;
        
        private System.DateTime iNW_DATA_DOField;
        
        private string iNW_KOMISJAField;
        
        private string iNW_ZAKRESField;
        
        private int iNW_STATUSField;
        
        public int INW_ID {
            get {
                return this.iNW_IDField;
            }
            set {
                this.iNW_IDField = value;
            }
        }
        
        public int INW_NR {
            get {
                return this.iNW_NRField;
            }
            set {
                this.iNW_NRField = value;
            }
        }
        
        public string INW_TYTUL {
            get {
                return this.iNW_TYTULField;
            }
            set {
                this.iNW_TYTULField = value;
            }
        }
        
        public int SU_ID {
            get {
                return this.sU_IDField;
            }
            set {
                this.sU_IDField = value;
            }
        }
        
        public System.DateTime INW_DATA_OD {
            get {
                return this.iNW_DATA_ODField;
            }
            set {
                this.iNW_DATA_ODField = value;
            }
        }
        
        public System.DateTime INW_DATA_DO {
            get {
                return this.iNW_DATA_DOField;
            }
            set {
                this.iNW_DATA_DOField = value;
            }
        }
        
        public string INW_KOMISJA {
            get {
                return this.iNW_KOMISJAField;
            }
            set {
                this.iNW_KOMISJAField = value;
            }
        }
        
        public string INW_ZAKRES {
            get {
                return this.iNW_ZAKRESField;
            }
            set {
                this.iNW_ZAKRESField = value;
            }
        }
        
        public int INW_STATUS {
            get {
                return this.iNW_STATUSField;
            }
            set {
                this.iNW_STATUSField = value;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class kontrolaDokumentu {
        
        private string docTypeField;
        
        private string docNumField;
        
        private string docDateField;
        
        private decimal docTotalField;
        
        private decimal rowCountField;
        
        private string rmsIdField;
        
        private string statusField;
        
        private decimal roznicaIlosciField;
        
        private decimal roznicaTotalField;
        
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
        
        public decimal DocTotal {
            get {
                return this.docTotalField;
            }
            set {
                this.docTotalField = value;
            }
        }
        
        public decimal RowCount {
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
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public decimal roznicaIlosci {
            get {
                return this.roznicaIlosciField;
            }
            set {
                this.roznicaIlosciField = value;
            }
        }
        
        public decimal roznicaTotal {
            get {
                return this.roznicaTotalField;
            }
            set {
                this.roznicaTotalField = value;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class diagRMS {
        
        private string mag_idField;
        
        private string sysp_refField;
        
        private string sysp_nazwaField;
        
        private decimal sysa_stanField;
        
        private decimal sap_stanField;
        
        public string mag_id {
            get {
                return this.mag_idField;
            }
            set {
                this.mag_idField = value;
            }
        }
        
        public string sysp_ref {
            get {
                return this.sysp_refField;
            }
            set {
                this.sysp_refField = value;
            }
        }
        
        public string sysp_nazwa {
            get {
                return this.sysp_nazwaField;
            }
            set {
                this.sysp_nazwaField = value;
            }
        }
        
        public decimal sysa_stan {
            get {
                return this.sysa_stanField;
            }
            set {
                this.sysa_stanField = value;
            }
        }
        
        public decimal sap_stan {
            get {
                return this.sap_stanField;
            }
            set {
                this.sap_stanField = value;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class returnAction {
        
        private bool wynikField;
        
        private string errorInfoField;
        
        public bool wynik {
            get {
                return this.wynikField;
            }
            set {
                this.wynikField = value;
            }
        }
        
        public string errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class raportKasy {
        
        private int sYS_RKASYField;
        
        private int sYS_ZMField;
        
        private System.DateTime sYS_DATOWNIKField;
        
        private int dOK_IDField;
        
        private decimal sYS_GOTOWKAField;
        
        private decimal sYS_KARTAField;
        
        private decimal sYS_CZEKField;
        
        private decimal sYS_BONField;
        
        private decimal sYS_KAUCJAPField;
        
        private decimal sYS_KAUCJAWField;
        
        private int sYS_AKTField;
        
        private int sMAG_IDField;
        
        private string dOKT_REFField;
        
        public int SYS_RKASY {
            get {
                return this.sYS_RKASYField;
            }
            set {
                this.sYS_RKASYField = value;
            }
        }
        
        public int SYS_ZM {
            get {
                return this.sYS_ZMField;
            }
            set {
                this.sYS_ZMField = value;
            }
        }
        
        public System.DateTime SYS_DATOWNIK {
            get {
                return this.sYS_DATOWNIKField;
            }
            set {
                this.sYS_DATOWNIKField = value;
            }
        }
        
        public int DOK_ID {
            get {
                return this.dOK_IDField;
            }
            set {
                this.dOK_IDField = value;
            }
        }
        
        public decimal SYS_GOTOWKA {
            get {
                return this.sYS_GOTOWKAField;
            }
            set {
                this.sYS_GOTOWKAField = value;
            }
        }
        
        public decimal SYS_KARTA {
            get {
                return this.sYS_KARTAField;
            }
            set {
                this.sYS_KARTAField = value;
            }
        }
        
        public decimal SYS_CZEK {
            get {
                return this.sYS_CZEKField;
            }
            set {
                this.sYS_CZEKField = value;
            }
        }
        
        public decimal SYS_BON {
            get {
                return this.sYS_BONField;
            }
            set {
                this.sYS_BONField = value;
            }
        }
        
        public decimal SYS_KAUCJAP {
            get {
                return this.sYS_KAUCJAPField;
            }
            set {
                this.sYS_KAUCJAPField = value;
            }
        }
        
        public decimal SYS_KAUCJAW {
            get {
                return this.sYS_KAUCJAWField;
            }
            set {
                this.sYS_KAUCJAWField = value;
            }
        }
        
        public int SYS_AKT {
            get {
                return this.sYS_AKTField;
            }
            set {
                this.sYS_AKTField = value;
            }
        }
        
        public int SMAG_ID {
            get {
                return this.sMAG_IDField;
            }
            set {
                this.sMAG_IDField = value;
            }
        }
        
        public string DOKT_REF {
            get {
                return this.dOKT_REFField;
            }
            set {
                this.dOKT_REFField = value;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class pozycjeDokumentu {
        
        private int dOKP_IDField;
        
        private int dOK_IDField;
        
        private System.DateTime dOKP_DATOWNIKField;
        
        private int sYSA_IDField;
        
        private int sYMAG_IDField;
        
        private int sYSP_IDField;
        
        private string sYSP_REFField;
        
        private string sYSP_NAZWAField;
        
        private int sYSV_IDField;
        
        private decimal sYSV_VATField;
        
        private string sYSV_OPISField;
        
        private decimal dOKP_ILOSCField;
        
        private decimal sYSA_CENANField;
        
        private decimal sYSA_CENABField;
        
        private decimal dOKP_RABATField;
        
        private decimal dOKP_WARTNField;
        
        private decimal dOKP_WARTBField;
        
        private decimal dOK_ILOSC_DOSTEPNAField;
        
        private int wE_DOKP_IDField;
        
        private decimal dOKP_CENAZAKNField;
        
        private decimal dOKP_CENAZAKBField;
        
        private string dOKP_OPISField;
        
        private int dOKP_AKTField;
        
        private int dOKP_USUNField;
        
        private int dOKP_USUN_DATAField;
        
        private int dOKP_USUN_SU_IDField;
        
        private System.DateTime dOKP_TERTMINPRZYDField;
        
        private decimal dOKP_TVATField;
        
        private string dOKP_TVATOPISField;
        
        private decimal dOKZ_AField;
        
        private decimal dOKZ_BField;
        
        private int sYSP_TField;
        
        private decimal dOKP_KILOSCField;
        
        private string tOKENField;
        
        private int dOKP_POZ_ZEWNField;
        
        private int iD_SPField;
        
        private string sPRZEDAWCAField;
        
        private string kLI_NAZWAField;
        
        private string rEZERWACJAField;
        
        private string kLI_KARTAField;
        
        private string kLI_NUMER_SFField;
        
        private string pLECField;
        
        private string rECEPTIONField;
        
        private string vISIT_IDField;
        
        private string tRANSACTION_IDField;
        
        public int DOKP_ID {
            get {
                return this.dOKP_IDField;
            }
            set {
                this.dOKP_IDField = value;
            }
        }
        
        public int DOK_ID {
            get {
                return this.dOK_IDField;
            }
            set {
                this.dOK_IDField = value;
            }
        }
        
        public System.DateTime DOKP_DATOWNIK {
            get {
                return this.dOKP_DATOWNIKField;
            }
            set {
                this.dOKP_DATOWNIKField = value;
            }
        }
        
        public int SYSA_ID {
            get {
                return this.sYSA_IDField;
            }
            set {
                this.sYSA_IDField = value;
            }
        }
        
        public int SYMAG_ID {
            get {
                return this.sYMAG_IDField;
            }
            set {
                this.sYMAG_IDField = value;
            }
        }
        
        public int SYSP_ID {
            get {
                return this.sYSP_IDField;
            }
            set {
                this.sYSP_IDField = value;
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
        
        public string SYSP_NAZWA {
            get {
                return this.sYSP_NAZWAField;
            }
            set {
                this.sYSP_NAZWAField = value;
            }
        }
        
        public int SYSV_ID {
            get {
                return this.sYSV_IDField;
            }
            set {
                this.sYSV_IDField = value;
            }
        }
        
        public decimal SYSV_VAT {
            get {
                return this.sYSV_VATField;
            }
            set {
                this.sYSV_VATField = value;
            }
        }
        
        public string SYSV_OPIS {
            get {
                return this.sYSV_OPISField;
            }
            set {
                this.sYSV_OPISField = value;
            }
        }
        
        public decimal DOKP_ILOSC {
            get {
                return this.dOKP_ILOSCField;
            }
            set {
                this.dOKP_ILOSCField = value;
            }
        }
        
        public decimal SYSA_CENAN {
            get {
                return this.sYSA_CENANField;
            }
            set {
                this.sYSA_CENANField = value;
            }
        }
        
        public decimal SYSA_CENAB {
            get {
                return this.sYSA_CENABField;
            }
            set {
                this.sYSA_CENABField = value;
            }
        }
        
        public decimal DOKP_RABAT {
            get {
                return this.dOKP_RABATField;
            }
            set {
                this.dOKP_RABATField = value;
            }
        }
        
        public decimal DOKP_WARTN {
            get {
                return this.dOKP_WARTNField;
            }
            set {
                this.dOKP_WARTNField = value;
            }
        }
        
        public decimal DOKP_WARTB {
            get {
                return this.dOKP_WARTBField;
            }
            set {
                this.dOKP_WARTBField = value;
            }
        }
        
        public decimal DOK_ILOSC_DOSTEPNA {
            get {
                return this.dOK_ILOSC_DOSTEPNAField;
            }
            set {
                this.dOK_ILOSC_DOSTEPNAField = value;
            }
        }
        
        public int WE_DOKP_ID {
            get {
                return this.wE_DOKP_IDField;
            }
            set {
                this.wE_DOKP_IDField = value;
            }
        }
        
        public decimal DOKP_CENAZAKN {
            get {
                return this.dOKP_CENAZAKNField;
            }
            set {
                this.dOKP_CENAZAKNField = value;
            }
        }
        
        public decimal DOKP_CENAZAKB {
            get {
                return this.dOKP_CENAZAKBField;
            }
            set {
                this.dOKP_CENAZAKBField = value;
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
        
        public int DOKP_AKT {
            get {
                return this.dOKP_AKTField;
            }
            set {
                this.dOKP_AKTField = value;
            }
        }
        
        public int DOKP_USUN {
            get {
                return this.dOKP_USUNField;
            }
            set {
                this.dOKP_USUNField = value;
            }
        }
        
        public int DOKP_USUN_DATA {
            get {
                return this.dOKP_USUN_DATAField;
            }
            set {
                this.dOKP_USUN_DATAField = value;
            }
        }
        
        public int DOKP_USUN_SU_ID {
            get {
                return this.dOKP_USUN_SU_IDField;
            }
            set {
                this.dOKP_USUN_SU_IDField = value;
            }
        }
        
        public System.DateTime DOKP_TERTMINPRZYD {
            get {
                return this.dOKP_TERTMINPRZYDField;
            }
            set {
                this.dOKP_TERTMINPRZYDField = value;
            }
        }
        
        public decimal DOKP_TVAT {
            get {
                return this.dOKP_TVATField;
            }
            set {
                this.dOKP_TVATField = value;
            }
        }
        
        public string DOKP_TVATOPIS {
            get {
                return this.dOKP_TVATOPISField;
            }
            set {
                this.dOKP_TVATOPISField = value;
            }
        }
        
        public decimal DOKZ_A {
            get {
                return this.dOKZ_AField;
            }
            set {
                this.dOKZ_AField = value;
            }
        }
        
        public decimal DOKZ_B {
            get {
                return this.dOKZ_BField;
            }
            set {
                this.dOKZ_BField = value;
            }
        }
        
        public int SYSP_T {
            get {
                return this.sYSP_TField;
            }
            set {
                this.sYSP_TField = value;
            }
        }
        
        public decimal DOKP_KILOSC {
            get {
                return this.dOKP_KILOSCField;
            }
            set {
                this.dOKP_KILOSCField = value;
            }
        }
        
        public string TOKEN {
            get {
                return this.tOKENField;
            }
            set {
                this.tOKENField = value;
            }
        }
        
        public int DOKP_POZ_ZEWN {
            get {
                return this.dOKP_POZ_ZEWNField;
            }
            set {
                this.dOKP_POZ_ZEWNField = value;
            }
        }
        
        public int ID_SP {
            get {
                return this.iD_SPField;
            }
            set {
                this.iD_SPField = value;
            }
        }
        
        public string SPRZEDAWCA {
            get {
                return this.sPRZEDAWCAField;
            }
            set {
                this.sPRZEDAWCAField = value;
            }
        }
        
        public string KLI_NAZWA {
            get {
                return this.kLI_NAZWAField;
            }
            set {
                this.kLI_NAZWAField = value;
            }
        }
        
        public string REZERWACJA {
            get {
                return this.rEZERWACJAField;
            }
            set {
                this.rEZERWACJAField = value;
            }
        }
        
        public string KLI_KARTA {
            get {
                return this.kLI_KARTAField;
            }
            set {
                this.kLI_KARTAField = value;
            }
        }
        
        public string KLI_NUMER_SF {
            get {
                return this.kLI_NUMER_SFField;
            }
            set {
                this.kLI_NUMER_SFField = value;
            }
        }
        
        public string PLEC {
            get {
                return this.pLECField;
            }
            set {
                this.pLECField = value;
            }
        }
        
        public string RECEPTION {
            get {
                return this.rECEPTIONField;
            }
            set {
                this.rECEPTIONField = value;
            }
        }
        
        public string VISIT_ID {
            get {
                return this.vISIT_IDField;
            }
            set {
                this.vISIT_IDField = value;
            }
        }
        
        public string TRANSACTION_ID {
            get {
                return this.tRANSACTION_IDField;
            }
            set {
                this.tRANSACTION_IDField = value;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public class dokument {
        
        private int dOK_IDField;
        
        private int sMAG_IDField;
        
        private System.DateTime dOK_DATAField;
        
        private string dOKT_REFField;
        
        private string dOK_NUMERField;
        
        private int sU_IDField;
        
        private int sMAG_DOC_IDField;
        
        private string dOK_REFField;
        
        private int dOK_STATUSField;
        
        private int dOK_ROZLICZONYField;
        
        private System.DateTime dOK_TERMIN_ZAPLATYField;
        
        private string dOK_RODZAJ_PLATNOSCIField;
        
        private System.DateTime dOK_DATA_ZATWField;
        
        private System.DateTime dOK_DATA_AKTUALIZACJIField;
        
        private int kLI_IDField;
        
        private string kLI_SYS_REFField;
        
        private string kLI_NAZWAField;
        
        private string kLI_ADRESField;
        
        private string kLI_ADRES2Field;
        
        private string kLI_KODPField;
        
        private string kLI_MIASTOField;
        
        private string kLI_NIPField;
        
        private int dOST_IDField;
        
        private string dOST_NAZWAField;
        
        private string dOST_ADRESField;
        
        private string dOST_ADRES2Field;
        
        private string dOST_KODPField;
        
        private string dOST_MIASTOField;
        
        private string dOST_NIPField;
        
        private int dOK_POZYCJEField;
        
        private int dOK_AKTField;
        
        private int dOK_USUNField;
        
        private System.DateTime dOK_USUN_DATAField;
        
        private int dOK_USUN_SU_IDField;
        
        private int zDOK_IDField;
        
        private int dOK_TADRESField;
        
        private string dOK_NUMERZEWNField;
        
        private string dOK_NUMERWEWNField;
        
        private string dOK_DOPISEKField;
        
        private string dOK_NOTATKAField;
        
        private System.DateTime dOK_DATA_DRUKUField;
        
        private System.DateTime dOK_DATA_WYSYLKIField;
        
        private int dOK_WYSLANYField;
        
        private string dOK_DOKOGOField;
        
        private int mM_TRANSFERField;
        
        private System.DateTime dOK_DATA_OTRZYMField;
        
        private int d_KORField;
        
        private int sYST_IDField;
        
        private string tOKENField;
        
        private string rECEPT_IDField;
        
        private string dOK_SAPNUMERField;
        
        private pozycjeDokumentu[] listaPozycjiField;
        
        public int DOK_ID {
            get {
                return this.dOK_IDField;
            }
            set {
                this.dOK_IDField = value;
            }
        }
        
        public int SMAG_ID {
            get {
                return this.sMAG_IDField;
            }
            set {
                this.sMAG_IDField = value;
            }
        }
        
        public System.DateTime DOK_DATA {
            get {
                return this.dOK_DATAField;
            }
            set {
                this.dOK_DATAField = value;
            }
        }
        
        public string DOKT_REF {
            get {
                return this.dOKT_REFField;
            }
            set {
                this.dOKT_REFField = value;
            }
        }
        
        public string DOK_NUMER {
            get {
                return this.dOK_NUMERField;
            }
            set {
                this.dOK_NUMERField = value;
            }
        }
        
        public int SU_ID {
            get {
                return this.sU_IDField;
            }
            set {
                this.sU_IDField = value;
            }
        }
        
        public int SMAG_DOC_ID {
            get {
                return this.sMAG_DOC_IDField;
            }
            set {
                this.sMAG_DOC_IDField = value;
            }
        }
        
        public string DOK_REF {
            get {
                return this.dOK_REFField;
            }
            set {
                this.dOK_REFField = value;
            }
        }
        
        public int DOK_STATUS {
            get {
                return this.dOK_STATUSField;
            }
            set {
                this.dOK_STATUSField = value;
            }
        }
        
        public int DOK_ROZLICZONY {
            get {
                return this.dOK_ROZLICZONYField;
            }
            set {
                this.dOK_ROZLICZONYField = value;
            }
        }
        
        public System.DateTime DOK_TERMIN_ZAPLATY {
            get {
                return this.dOK_TERMIN_ZAPLATYField;
            }
            set {
                this.dOK_TERMIN_ZAPLATYField = value;
            }
        }
        
        public string DOK_RODZAJ_PLATNOSCI {
            get {
                return this.dOK_RODZAJ_PLATNOSCIField;
            }
            set {
                this.dOK_RODZAJ_PLATNOSCIField = value;
            }
        }
        
        public System.DateTime DOK_DATA_ZATW {
            get {
                return this.dOK_DATA_ZATWField;
            }
            set {
                this.dOK_DATA_ZATWField = value;
            }
        }
        
        public System.DateTime DOK_DATA_AKTUALIZACJI {
            get {
                return this.dOK_DATA_AKTUALIZACJIField;
            }
            set {
                this.dOK_DATA_AKTUALIZACJIField = value;
            }
        }
        
        public int KLI_ID {
            get {
                return this.kLI_IDField;
            }
            set {
                this.kLI_IDField = value;
            }
        }
        
        public string KLI_SYS_REF {
            get {
                return this.kLI_SYS_REFField;
            }
            set {
                this.kLI_SYS_REFField = value;
            }
        }
        
        public string KLI_NAZWA {
            get {
                return this.kLI_NAZWAField;
            }
            set {
                this.kLI_NAZWAField = value;
            }
        }
        
        public string KLI_ADRES {
            get {
                return this.kLI_ADRESField;
            }
            set {
                this.kLI_ADRESField = value;
            }
        }
        
        public string KLI_ADRES2 {
            get {
                return this.kLI_ADRES2Field;
            }
            set {
                this.kLI_ADRES2Field = value;
            }
        }
        
        public string KLI_KODP {
            get {
                return this.kLI_KODPField;
            }
            set {
                this.kLI_KODPField = value;
            }
        }
        
        public string KLI_MIASTO {
            get {
                return this.kLI_MIASTOField;
            }
            set {
                this.kLI_MIASTOField = value;
            }
        }
        
        public string KLI_NIP {
            get {
                return this.kLI_NIPField;
            }
            set {
                this.kLI_NIPField = value;
            }
        }
        
        public int DOST_ID {
            get {
                return this.dOST_IDField;
            }
            set {
                this.dOST_IDField = value;
            }
        }
        
        public string DOST_NAZWA {
            get {
                return this.dOST_NAZWAField;
            }
            set {
                this.dOST_NAZWAField = value;
            }
        }
        
        public string DOST_ADRES {
            get {
                return this.dOST_ADRESField;
            }
            set {
                this.dOST_ADRESField = value;
            }
        }
        
        public string DOST_ADRES2 {
            get {
                return this.dOST_ADRES2Field;
            }
            set {
                this.dOST_ADRES2Field = value;
            }
        }
        
        public string DOST_KODP {
            get {
                return this.dOST_KODPField;
            }
            set {
                this.dOST_KODPField = value;
            }
        }
        
        public string DOST_MIASTO {
            get {
                return this.dOST_MIASTOField;
            }
            set {
                this.dOST_MIASTOField = value;
            }
        }
        
        public string DOST_NIP {
            get {
                return this.dOST_NIPField;
            }
            set {
                this.dOST_NIPField = value;
            }
        }
        
        public int DOK_POZYCJE {
            get {
                return this.dOK_POZYCJEField;
            }
            set {
                this.dOK_POZYCJEField = value;
            }
        }
        
        public int DOK_AKT {
            get {
                return this.dOK_AKTField;
            }
            set {
                this.dOK_AKTField = value;
            }
        }
        
        public int DOK_USUN {
            get {
                return this.dOK_USUNField;
            }
            set {
                this.dOK_USUNField = value;
            }
        }
        
        public System.DateTime DOK_USUN_DATA {
            get {
                return this.dOK_USUN_DATAField;
            }
            set {
                this.dOK_USUN_DATAField = value;
            }
        }
        
        public int DOK_USUN_SU_ID {
            get {
                return this.dOK_USUN_SU_IDField;
            }
            set {
                this.dOK_USUN_SU_IDField = value;
            }
        }
        
        public int ZDOK_ID {
            get {
                return this.zDOK_IDField;
            }
            set {
                this.zDOK_IDField = value;
            }
        }
        
        public int DOK_TADRES {
            get {
                return this.dOK_TADRESField;
            }
            set {
                this.dOK_TADRESField = value;
            }
        }
        
        public string DOK_NUMERZEWN {
            get {
                return this.dOK_NUMERZEWNField;
            }
            set {
                this.dOK_NUMERZEWNField = value;
            }
        }
        
        public string DOK_NUMERWEWN {
            get {
                return this.dOK_NUMERWEWNField;
            }
            set {
                this.dOK_NUMERWEWNField = value;
            }
        }
        
        public string DOK_DOPISEK {
            get {
                return this.dOK_DOPISEKField;
            }
            set {
                this.dOK_DOPISEKField = value;
            }
        }
        
        public string DOK_NOTATKA {
            get {
                return this.dOK_NOTATKAField;
            }
            set {
                this.dOK_NOTATKAField = value;
            }
        }
        
        public System.DateTime DOK_DATA_DRUKU {
            get {
                return this.dOK_DATA_DRUKUField;
            }
            set {
                this.dOK_DATA_DRUKUField = value;
            }
        }
        
        public System.DateTime DOK_DATA_WYSYLKI {
            get {
                return this.dOK_DATA_WYSYLKIField;
            }
            set {
                this.dOK_DATA_WYSYLKIField = value;
            }
        }
        
        public int DOK_WYSLANY {
            get {
                return this.dOK_WYSLANYField;
            }
            set {
                this.dOK_WYSLANYField = value;
            }
        }
        
        public string DOK_DOKOGO {
            get {
                return this.dOK_DOKOGOField;
            }
            set {
                this.dOK_DOKOGOField = value;
            }
        }
        
        public int MM_TRANSFER {
            get {
                return this.mM_TRANSFERField;
            }
            set {
                this.mM_TRANSFERField = value;
            }
        }
        
        public System.DateTime DOK_DATA_OTRZYM {
            get {
                return this.dOK_DATA_OTRZYMField;
            }
            set {
                this.dOK_DATA_OTRZYMField = value;
            }
        }
        
        public int D_KOR {
            get {
                return this.d_KORField;
            }
            set {
                this.d_KORField = value;
            }
        }
        
        public int SYST_ID {
            get {
                return this.sYST_IDField;
            }
            set {
                this.sYST_IDField = value;
            }
        }
        
        public string TOKEN {
            get {
                return this.tOKENField;
            }
            set {
                this.tOKENField = value;
            }
        }
        
        public string RECEPT_ID {
            get {
                return this.rECEPT_IDField;
            }
            set {
                this.rECEPT_IDField = value;
            }
        }
        
        public string DOK_SAPNUMER {
            get {
                return this.dOK_SAPNUMERField;
            }
            set {
                this.dOK_SAPNUMERField = value;
            }
        }
        
        public pozycjeDokumentu[] listaPozycji {
            get {
                return this.listaPozycjiField;
            }
            set {
                this.listaPozycjiField = value;
            }
        }
    }
}
