namespace QuantumBankaServisi.LisansService {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BorsaVerisi", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class BorsaVerisi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ALGYO ALGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ARZUM ARZUMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.LINK LINKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ACSEL ACSELField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ADANA ADANAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ADBGR ADBGRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ADEL ADELField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ADESE ADESEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ADNAC ADNACField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AEFES AEFESField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AFYON AFYONField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AGHOL AGHOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AGYO AGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKBNK AKBNKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKCNS AKCNSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKENR AKENRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKFGY AKFGYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKGRT AKGRTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKGUV AKGUVField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKMGY AKMGYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKSA AKSAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKSEN AKSENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKSGY AKSGYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKSUE AKSUEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ALARK ALARKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ALBRK ALBRKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ALCAR ALCARField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ALCTL ALCTLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ALKA ALKAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ALKIM ALKIMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ALYAG ALYAGField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ANACM ANACMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ANELE ANELEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ANELT ANELTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ANHYT ANHYTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ANSGR ANSGRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ARCLK ARCLKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ARENA ARENAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ARMDA ARMDAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ARSAN ARSANField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ARTI ARTIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ASELS ASELSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ASLAN ASLANField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ASUZU ASUZUField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ATAGY ATAGYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ATEKS ATEKSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ATLAS ATLASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ATPET ATPETField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ATSYH ATSYHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AVGYO AVGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AVHOL AVHOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AVISA AVISAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AVOD AVODField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AVTUR AVTURField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AYCES AYCESField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AYEN AYENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AYES AYESField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AYGAZ AYGAZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BAGFS BAGFSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BAKAB BAKABField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BALAT BALATField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BANVT BANVTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BASCM BASCMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BERA BERAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BEYAZ BEYAZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BFREN BFRENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BIMAS BIMASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BIZIM BIZIMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BJKAS BJKASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BLCYT BLCYTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BMEKS BMEKSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BMELK BMELKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BNTAS BNTASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BOLUC BOLUCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BOSSA BOSSAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BOYP BOYPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BRISA BRISAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BRKO BRKOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BRKSN BRKSNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BRMEN BRMENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BRSAN BRSANField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BRYAT BRYATField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BSOKE BSOKEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BTCIM BTCIMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BUCIM BUCIMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BURCE BURCEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BURVA BURVAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CCOLA CCOLAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CELHA CELHAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CEMAS CEMASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CEMTS CEMTSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CEOEM CEOEMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CIMSA CIMSAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CLEBI CLEBIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CMBTN CMBTNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CMENT CMENTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.COSMO COSMOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CRDFA CRDFAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CRFSA CRFSAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CUSAN CUSANField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DAGHL DAGHLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DAGI DAGIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DARDL DARDLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DENCM DENCMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DENGE DENGEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DENIZ DENIZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DERAS DERASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DERIM DERIMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DESA DESAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DESPC DESPCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DEVA DEVAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DGATE DGATEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DGGYO DGGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DGKLB DGKLBField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DGZTE DGZTEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DIRIT DIRITField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DITAS DITASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DMSAS DMSASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DOAS DOASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DOBUR DOBURField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DOCO DOCOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DOGUB DOGUBField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DOHOL DOHOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DOKTA DOKTAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DURDO DURDOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DYOBY DYOBYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DZGYO DZGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ECILC ECILCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ECZYT ECZYTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EDIP EDIPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EGCEY EGCEYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EGCYH EGCYHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EGCYO EGCYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EGEEN EGEENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EGGUB EGGUBField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EGPRO EGPROField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EGSER EGSERField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EKGYO EKGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EKIZ EKIZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EMKEL EMKELField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EMNIS EMNISField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ENJSA ENJSAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ENKAI ENKAIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EPLAS EPLASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ERBOS ERBOSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EREGL EREGLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ERSU ERSUField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ESCOM ESCOMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ETILR ETILRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ETYAT ETYATField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EUHOL EUHOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EUKYO EUKYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EUYO EUYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.FENER FENERField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.FLAP FLAPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.FMIZP FMIZPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.FONET FONETField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.FORMT FORMTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.FRIGO FRIGOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.FROTO FROTOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GARAN GARANField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GARFA GARFAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GEDIK GEDIKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GEDZA GEDZAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GENTS GENTSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GEREL GERELField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GLBMD GLBMDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GLRYH GLRYHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GLYHO GLYHOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GOLTS GOLTSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GOODY GOODYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GOZDE GOZDEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GRNYO GRNYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GSDDE GSDDEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GSDHO GSDHOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GSRAY GSRAYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GUBRF GUBRFField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GUSGR GUSGRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GYHOL GYHOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.HALKB HALKBField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.HALKS HALKSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.HATEK HATEKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.HDFGS HDFGSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.HEKTS HEKTSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.HLGYO HLGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.HUBVC HUBVCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.HURGZ HURGZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ICBCT ICBCTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IDEAS IDEASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IDGYO IDGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IEYHO IEYHOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IHEVA IHEVAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IHGZT IHGZTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IHLAS IHLASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IHLGM IHLGMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IHYAY IHYAYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.INDES INDESField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.INFO INFOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.INTEM INTEMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IPEKE IPEKEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISATR ISATRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISBIR ISBIRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISBTR ISBTRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISCTR ISCTRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISDMR ISDMRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISFIN ISFINField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISGSY ISGSYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISGYO ISGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISKUR ISKURField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISMEN ISMENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISYAT ISYATField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ITTFH ITTFHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IZFAS IZFASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IZMDC IZMDCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IZOCM IZOCMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IZTAR IZTARField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.JANTS JANTSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KAPLM KAPLMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KAREL KARELField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KARSN KARSNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KARTN KARTNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KATMR KATMRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KCHOL KCHOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KENT KENTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KERVN KERVNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KERVT KERVTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KFEIN KFEINField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KLGYO KLGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KLMSN KLMSNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KLNMA KLNMAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KNFRT KNFRTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KONYA KONYAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KORDS KORDSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KOZAA KOZAAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KOZAL KOZALField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KPHOL KPHOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KRDMA KRDMAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KRDMB KRDMBField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KRDMD KRDMDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KRGYO KRGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KRONT KRONTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KRSAN KRSANField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KRSTL KRSTLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KRTEK KRTEKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KSTUR KSTURField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KUTPO KUTPOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KUYAS KUYASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.LIDFA LIDFAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.LKMNH LKMNHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.LOGO LOGOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.LUKSK LUKSKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MAALT MAALTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MAKTK MAKTKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MARKA MARKAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MARTI MARTIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MAVI MAVIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MEGAP MEGAPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MEMSA MEMSAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MEPET MEPETField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MERIT MERITField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MERKO MERKOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.METAL METALField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.METRO METROField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.METUR METURField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MGROS MGROSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MIPAZ MIPAZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MMCAS MMCASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MNDRS MNDRSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MPARK MPARKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MRDIN MRDINField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MRGYO MRGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MRSHL MRSHLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MSGYO MSGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MTRYO MTRYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MZHLD MZHLDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.NATEN NATENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.NETAS NETASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.NIBAS NIBASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.NTHOL NTHOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.NUGYO NUGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.NUHCM NUHCMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ODAS ODASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OLMIP OLMIPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ORGE ORGEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ORMA ORMAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OSMEN OSMENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OSTIM OSTIMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OTKAR OTKARField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OYAYO OYAYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OYLUM OYLUMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OZBAL OZBALField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OZGYO OZGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OZKGY OZKGYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OZRDN OZRDNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PAGYO PAGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PAPIL PAPILField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PARSN PARSNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PEGYO PEGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PEKGY PEKGYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PENGD PENGDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PETKM PETKMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PETUN PETUNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PGSUS PGSUSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PINSU PINSUField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PKART PKARTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PKENT PKENTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PNSUT PNSUTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.POLHO POLHOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.POLTK POLTKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PRKAB PRKABField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PRKME PRKMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PRZMA PRZMAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PSDTC PSDTCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.QNBFB QNBFBField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.QNBFL QNBFLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.RALYH RALYHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.RAYSG RAYSGField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.RHEAG RHEAGField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.RODRG RODRGField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ROYAL ROYALField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.RTALB RTALBField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.RYGYO RYGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.RYSAS RYSASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SAFKR SAFKRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SAHOL SAHOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SALIX SALIXField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SAMAT SAMATField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SANEL SANELField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SANFM SANFMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SANKO SANKOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SARKY SARKYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SASA SASAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SAYAS SAYASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SEKFK SEKFKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SEKUR SEKURField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SELEC SELECField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SELGD SELGDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SERVE SERVEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SEYKM SEYKMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SILVR SILVRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SISE SISEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SKBNK SKBNKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SKTAS SKTASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SMART SMARTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SNGYO SNGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SNKRN SNKRNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SNPAM SNPAMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SODA SODAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SODSN SODSNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SOKM SOKMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SONME SONMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SRVGY SRVGYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SUMAS SUMASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TACTR TACTRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TATGD TATGDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TAVHL TAVHLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TBORG TBORGField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TCELL TCELLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TDGYO TDGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TEKTU TEKTUField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TGSAS TGSASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.THYAO THYAOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TIRE TIREField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TKFEN TKFENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TKNSA TKNSAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TKURU TKURUField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TLMAN TLMANField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TMPOL TMPOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TMSN TMSNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TOASO TOASOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TRCAS TRCASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TRGYO TRGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TRKCM TRKCMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TSGYO TSGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TSKB TSKBField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TSPOR TSPORField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TTKOM TTKOMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TTRAK TTRAKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TUCLK TUCLKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TUKAS TUKASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TUPRS TUPRSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TURGG TURGGField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.UFUK UFUKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ULAS ULASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ULKER ULKERField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ULUSE ULUSEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ULUUN ULUUNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.UMPAS UMPASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.UNYEC UNYECField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.USAK USAKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.UTPYA UTPYAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.UZERB UZERBField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VAKBN VAKBNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VAKFN VAKFNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VAKKO VAKKOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VANGD VANGDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VERTU VERTUField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VERUS VERUSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VESBE VESBEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VESTL VESTLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VKFYO VKFYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VKGYO VKGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VKING VKINGField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YAPRK YAPRKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YATAS YATASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YAYLA YAYLAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YBTAS YBTASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YESIL YESILField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YGGYO YGGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YGYO YGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YKBNK YKBNKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YKGYO YKGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YKSLN YKSLNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YONGA YONGAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YUNSA YUNSAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YYAPI YYAPIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ZOREN ZORENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ARDYZ ARDYZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CASA CASAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ZGOLD ZGOLDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TURSG TURSGField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OYAKC OYAKCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KONTR KONTRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ESEN ESENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DNISI DNISIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AKYHO AKYHOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KRVGD KRVGDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.INVEO INVEOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.FADE FADEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BAYRK BAYRKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ALMAD ALMADField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PAMEL PAMELField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ATATP ATATPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AYDEM AYDEMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BASGZ BASGZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BIOEN BIOENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BMSCH BMSCHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BOBET BOBETField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.BRLSM BRLSMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.CANTE CANTEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EDATA EDATAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.EGEPO EGEPOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GENIL GENILField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GESAN GESANField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GWIND GWINDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ISKPL ISKPLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KARYE KARYEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KLKIM KLKIMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KTSKR KTSKRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KZBGY KZBGYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MANAS MANASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MEDTR MEDTRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MERCN MERCNField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MTRKS MTRKSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.NTGAZ NTGAZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OLMK OLMKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ORCAY ORCAYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.OYYAT OYYATField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.PENTA PENTAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.QUAGR QUAGRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.SELVA SELVAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TEZOL TEZOLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TRILC TRILCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TUREX TUREXField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.VBTYZ VBTYZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.YEOTK YEOTKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ZRGYO ZRGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ESCAR ESCARField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KGYO KGYOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.UNLU UNLUField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.AGESA AGESAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.DERHL DERHLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.KIMMR KIMMRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MAREN MARENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.HEDEF HEDEFField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.GLCVY GLCVYField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ANGEN ANGENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ARASE ARASEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.IHAAS IHAASField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.MAGEN MAGENField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.ULUFA ULUFAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private QuantumBankaServisi.LisansService.TETMT TETMTField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    public class ALGYO { }
    public class ARZUM { }
    public class LINK { }
    public class ACSEL { }
    public class ADANA { }
    public class ADBGR { }
    public class ADEL { }
    public class ADESE { }
    public class ADNAC { }
    public class AEFES { }
    public class AFYON { }
    public class AGHOL { }
    public class AGYO { }
    public class AKBNK { }
    public class AKCNS { }
    public class AKENR { }
    public class AKFGY { }
    public class AKGRT { }
    public class AKGUV { }
    public class AKMGY { }
    public class AKSA { }
    public class AKSEN { }
    public class AKSGY { }
    public class AKSUE { }
    public class ALARK { }
    public class ALBRK { }
    public class ALCAR { }
    public class ALCTL { }
    public class ALKA { }
    public class ALKIM { }
    public class ALYAG { }
    public class ANACM { }
    public class ANELE { }
    public class ANELT { }
    public class ANHYT { }
    public class ANSGR { }
    public class ARCLK { }
    public class ARENA { }
    public class ARMDA { }
    public class ARSAN { }
    public class ARTI { }
    public class ASELS { }
    public class ASLAN { }
    public class ASUZU { }
    public class ATAGY { }
    public class ATEKS { }
    public class ATLAS { }
    public class ATPET { }
    public class ATSYH { }
    public class AVGYO { }
    public class AVHOL { }
    public class AVISA { }
    public class AVOD { }
    public class AVTUR { }
    public class AYCES { }
    public class AYEN { }
    public class AYES { }
    public class AYGAZ { }
    public class BAGFS { }
    public class BAKAB { }
    public class BALAT { }
    public class BANVT { }
    public class BASCM { }
    public class BERA { }
    public class BEYAZ { }
    public class BFREN { }
    public class BIMAS { }
    public class BIZIM { }
    public class BJKAS { }
    public class BLCYT { }
    public class BMEKS { }
    public class BMELK { }
    public class BNTAS { }
    public class BOLUC { }
    public class BOSSA { }
    public class BOYP { }
    public class BRISA { }
    public class BRKO { }
    public class BRKSN { }
    public class BRMEN { }
    public class BRSAN { }
    public class BRYAT { }
    public class BSOKE { }
    public class BTCIM { }
    public class BUCIM { }
    public class BURCE { }
    public class BURVA { }
    public class CCOLA { }
    public class CELHA { }
    public class CEMAS { }
    public class CEMTS { }
    public class CEOEM { }
    public class CIMSA { }
    public class CLEBI { }
    public class CMBTN { }
    public class CMENT { }
    public class COSMO { }
    public class CRDFA { }
    public class CRFSA { }
    public class CUSAN { }
    public class DAGHL { }
    public class DAGI { }
    public class DARDL { }
    public class DENCM { }
    public class DENGE { }
    public class DENIZ { }
    public class DERAS { }
    public class DERIM { }
    public class DESA { }
    public class DESPC { }
    public class DEVA { }
    public class DGATE { }
    public class DGGYO { }
    public class DGKLB { }
    public class DGZTE { }
    public class DIRIT { }
    public class DITAS { }
    public class DMSAS { }
    public class DOAS { }
    public class DOBUR { }
    public class DOCO { }
    public class DOGUB { }
    public class DOHOL { }
    public class DOKTA { }
    public class DURDO { }
    public class DYOBY { }
    public class DZGYO { }
    public class ECILC { }
    public class ECZYT { }
    public class EDIP { }
    public class EGCEY { }
    public class EGCYH { }
    public class EGCYO { }
    public class EGEEN { }
    public class EGGUB { }
    public class EGPRO { }
    public class EGSER { }
    public class EKGYO { }
    public class EKIZ { }
    public class EMKEL { }
    public class EMNIS { }
    public class ENJSA { }
    public class ENKAI { }
    public class EPLAS { }
    public class ERBOS { }
    public class EREGL { }
    public class ERSU { }
    public class ESCOM { }
    public class ETILR { }
    public class ETYAT { }
    public class EUHOL { }
    public class EUKYO { }
    public class EUYO { }
    public class FENER { }
    public class FLAP { }
    public class FMIZP { }
    public class FONET { }
    public class FORMT { }
    public class FRIGO { }
    public class FROTO { }
    public class GARAN { }
    public class GARFA { }
    public class GEDIK { }
    public class GEDZA { }
    public class GENTS { }
    public class GEREL { }
    public class GLBMD { }
    public class GLRYH { }
    public class GLYHO { }
    public class GOLTS { }
    public class GOODY { }
    public class GOZDE { }
    public class GRNYO { }
    public class GSDDE { }
    public class GSDHO { }
    public class GSRAY { }
    public class GUBRF { }
    public class GUSGR { }
    public class GYHOL { }
    public class HALKB { }
    public class HALKS { }
    public class HATEK { }
    public class HDFGS { }
    public class HEKTS { }
    public class HLGYO { }
    public class HUBVC { }
    public class HURGZ { }
    public class ICBCT { }
    public class IDEAS { }
    public class IDGYO { }
    public class IEYHO { }
    public class IHEVA { }
    public class IHGZT { }
    public class IHLAS { }
    public class IHLGM { }
    public class IHYAY { }
    public class INDES { }
    public class INFO { }
    public class INTEM { }
    public class IPEKE { }
    public class ISATR { }
    public class ISBIR { }
    public class ISBTR { }
    public class ISCTR { }
    public class ISDMR { }
    public class ISFIN { }
    public class ISGSY { }
    public class ISGYO { }
    public class ISKUR { }
    public class ISMEN { }
    public class ISYAT { }
    public class ITTFH { }
    public class IZFAS { }
    public class IZMDC { }
    public class IZOCM { }
    public class IZTAR { }
    public class JANTS { }
    public class KAPLM { }
    public class KAREL { }
    public class KARSN { }
    public class KARTN { }
    public class KATMR { }
    public class KCHOL { }
    public class KENT { }
    public class KERVN { }
    public class KERVT { }
    public class KFEIN { }
    public class KLGYO { }
    public class KLMSN { }
    public class KLNMA { }
    public class KNFRT { }
    public class KONYA { }
    public class KORDS { }
    public class KOZAA { }
    public class KOZAL { }
    public class KPHOL { }
    public class KRDMA { }
    public class KRDMB { }
    public class KRDMD { }
    public class KRGYO { }
    public class KRONT { }
    public class KRSAN { }
    public class KRSTL { }
    public class KRTEK { }
    public class KSTUR { }
    public class KUTPO { }
    public class KUYAS { }
    public class LIDFA { }
    public class LKMNH { }
    public class LOGO { }
    public class LUKSK { }
    public class MAALT { }
    public class MAKTK { }
    public class MARKA { }
    public class MARTI { }
    public class MAVI { }
    public class MEGAP { }
    public class MEMSA { }
    public class MEPET { }
    public class MERIT { }
    public class MERKO { }
    public class METAL { }
    public class METRO { }
    public class METUR { }
    public class MGROS { }
    public class MIPAZ { }
    public class MMCAS { }
    public class MNDRS { }
    public class MPARK { }
    public class MRDIN { }
    public class MRGYO { }
    public class MRSHL { }
    public class MSGYO { }
    public class MTRYO { }
    public class MZHLD { }
    public class NATEN { }
    public class NETAS { }
    public class NIBAS { }
    public class NTHOL { }
    public class NUGYO { }
    public class NUHCM { }
    public class ODAS { }
    public class OLMIP { }
    public class ORGE { }
    public class ORMA { }
    public class OSMEN { }
    public class OSTIM { }
    public class OTKAR { }
    public class OYAYO { }
    public class OYLUM { }
    public class OZBAL { }
    public class OZGYO { }
    public class OZKGY { }
    public class OZRDN { }
    public class PAGYO { }
    public class PAPIL { }
    public class PARSN { }
    public class PEGYO { }
    public class PEKGY { }
    public class PENGD { }
    public class PETKM { }
    public class PETUN { }
    public class PGSUS { }
    public class PINSU { }
    public class PKART { }
    public class PKENT { }
    public class PNSUT { }
    public class POLHO { }
    public class POLTK { }
    public class PRKAB { }
    public class PRKME { }
    public class PRZMA { }
    public class PSDTC { }
    public class QNBFB { }
    public class QNBFL { }
    public class RALYH { }
    public class RAYSG { }
    public class RHEAG { }
    public class RODRG { }
    public class ROYAL { }
    public class RTALB { }
    public class RYGYO { }
    public class RYSAS { }
    public class SAFKR { }
    public class SAHOL { }
    public class SALIX { }
    public class SAMAT { }
    public class SANEL { }
    public class SANFM { }
    public class SANKO { }
    public class SARKY { }
    public class SASA { }
    public class SAYAS { }
    public class SEKFK { }
    public class SEKUR { }
    public class SELEC { }
    public class SELGD { }
    public class SERVE { }
    public class SEYKM { }
    public class SILVR { }
    public class SISE { }
    public class SKBNK { }
    public class SKTAS { }
    public class SMART { }
    public class SNGYO { }
    public class SNKRN { }
    public class SNPAM { }
    public class SODA { }
    public class SODSN { }
    public class SOKM { }
    public class SONME { }
    public class SRVGY { }
    public class SUMAS { }
    public class TACTR { }
    public class TATGD { }
    public class TAVHL { }
    public class TBORG { }
    public class TCELL { }
    public class TDGYO { }
    public class TEKTU { }
    public class TGSAS { }
    public class THYAO { }
    public class TIRE { }
    public class TKFEN { }
    public class TKNSA { }
    public class TKURU { }
    public class TLMAN { }
    public class TMPOL { }
    public class TMSN { }
    public class TOASO { }
    public class TRCAS { }
    public class TRGYO { }
    public class TRKCM { }
    public class TSGYO { }
    public class TSKB { }
    public class TSPOR { }
    public class TTKOM { }
    public class TTRAK { }
    public class TUCLK { }
    public class TUKAS { }
    public class TUPRS { }
    public class TURGG { }
    public class UFUK { }
    public class ULAS { }
    public class ULKER { }
    public class ULUSE { }
    public class ULUUN { }
    public class UMPAS { }
    public class UNYEC { }
    public class USAK { }
    public class UTPYA { }
    public class UZERB { }
    public class VAKBN { }
    public class VAKFN { }
    public class VAKKO { }
    public class VANGD { }
    public class VERTU { }
    public class VERUS { }
    public class VESBE { }
    public class VESTL { }
    public class VKFYO { }
    public class VKGYO { }
    public class VKING { }
    public class YAPRK { }
    public class YATAS { }
    public class YAYLA { }
    public class YBTAS { }
    public class YESIL { }
    public class YGGYO { }
    public class YGYO { }
    public class YKBNK { }
    public class YKGYO { }
    public class YKSLN { }
    public class YONGA { }
    public class YUNSA { }
    public class YYAPI { }
    public class ZOREN { }
    public class ARDYZ { }
    public class CASA { }
    public class ZGOLD { }
    public class TURSG { }
    public class OYAKC { }
    public class KONTR { }
    public class ESEN { }
    public class DNISI { }
    public class AKYHO { }
    public class KRVGD { }
    public class INVEO { }
    public class FADE { }
    public class BAYRK { }
    public class ALMAD { }
    public class PAMEL { }
    public class ATATP { }
    public class AYDEM { }
    public class BASGZ { }
    public class BIOEN { }
    public class BMSCH { }
    public class BOBET { }
    public class BRLSM { }
    public class CANTE { }
    public class EDATA { }
    public class EGEPO { }
    public class GENIL { }
    public class GESAN { }
    public class GWIND { }
    public class ISKPL { }
    public class KARYE { }
    public class KLKIM { }
    public class KTSKR { }
    public class KZBGY { }
    public class MANAS { }
    public class MEDTR { }
    public class MERCN { }
    public class MTRKS { }
    public class NTGAZ { }
    public class OLMK { }
    public class ORCAY { }
    public class OYYAT { }
    public class PENTA { }
    public class QUAGR { }
    public class SELVA { }
    public class TEZOL { }
    public class TRILC { }
    public class TUREX { }
    public class VBTYZ { }
    public class YEOTK { }
    public class ZRGYO { }
    public class ESCAR { }
    public class KGYO { }
    public class UNLU { }
    public class AGESA { }
    public class DERHL { }
    public class KIMMR { }
    public class MAREN { }
    public class HEDEF { }
    public class GLCVY { }
    public class ANGEN { }
    public class ARASE { }
    public class IHAAS { }
    public class MAGEN { }
    public class ULUFA { }
    public class TETMT { }
}
