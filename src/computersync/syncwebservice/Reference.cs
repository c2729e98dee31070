namespace computersync.syncwebservice {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inventory.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://inventory.example/", IsNullable=false)]
    public class MySoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string userNameField;
        
        private string passwordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inventory.example/")]
    public class tb_hplbTree {
        
        private int idField;
        
        private string nameField;
        
        private int levField;
        
        private int pIDField;
        
        private int ordField;
        
        private string sindexField;
        
        private string lbsField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int lev {
            get {
                return this.levField;
            }
            set {
                this.levField = value;
            }
        }
        
        public int PID {
            get {
                return this.pIDField;
            }
            set {
                this.pIDField = value;
            }
        }
        
        public int ord {
            get {
                return this.ordField;
            }
            set {
                this.ordField = value;
            }
        }
        
        public string sindex {
            get {
                return this.sindexField;
            }
            set {
                this.sindexField = value;
            }
        }
        
        public string lbs {
            get {
                return this.lbsField;
            }
            set {
                this.lbsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inventory.example/")]
    public class tb_moved {
        
        private int hpd_idField;
        
        private int hpidField;
        
        private int ckidField;
        
        private System.Nullable<decimal> bzkcField;
        
        private System.Nullable<decimal> azkcField;
        
        private System.Nullable<decimal> btkcField;
        
        private System.Nullable<decimal> atkcField;
        
        private int midField;
        
        private int transMidField;
        
        private System.DateTime mvddtField;
        
        private string dactTypeField;
        
        private int mddirectField;
        
        private System.Nullable<decimal> mslField;
        
        private System.Nullable<decimal> djField;
        
        private System.Nullable<decimal> zjField;
        
        private string tXMField;
        
        private System.Nullable<int> mdTypeField;
        
        private bool isOutField;
        
        private System.Nullable<decimal> haveoutField;
        
        private string noteField;
        
        private string mvddhField;
        
        private System.Nullable<decimal> bkcjeField;
        
        private System.Nullable<decimal> cbzjField;
        
        private string res1Field;
        
        private string res2Field;
        
        private System.Nullable<decimal> resf1Field;
        
        private System.Nullable<decimal> resf2Field;
        
        private string ordIndexField;
        
        private System.Nullable<decimal> taxField;
        
        private System.Nullable<decimal> sqdjField;
        
        private System.Nullable<decimal> sqzjField;
        
        private System.Nullable<decimal> msl2Field;
        
        private string dJldwField;
        
        private System.Nullable<decimal> dwxsField;
        
        private System.Nullable<decimal> bCkKcjeField;
        
        public int hpd_id {
            get {
                return this.hpd_idField;
            }
            set {
                this.hpd_idField = value;
            }
        }
        
        public int hpid {
            get {
                return this.hpidField;
            }
            set {
                this.hpidField = value;
            }
        }
        
        public int ckid {
            get {
                return this.ckidField;
            }
            set {
                this.ckidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Bzkc {
            get {
                return this.bzkcField;
            }
            set {
                this.bzkcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Azkc {
            get {
                return this.azkcField;
            }
            set {
                this.azkcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Btkc {
            get {
                return this.btkcField;
            }
            set {
                this.btkcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Atkc {
            get {
                return this.atkcField;
            }
            set {
                this.atkcField = value;
            }
        }
        
        public int mid {
            get {
                return this.midField;
            }
            set {
                this.midField = value;
            }
        }
        
        public int TransMid {
            get {
                return this.transMidField;
            }
            set {
                this.transMidField = value;
            }
        }
        
        public System.DateTime mvddt {
            get {
                return this.mvddtField;
            }
            set {
                this.mvddtField = value;
            }
        }
        
        public string dactType {
            get {
                return this.dactTypeField;
            }
            set {
                this.dactTypeField = value;
            }
        }
        
        public int mddirect {
            get {
                return this.mddirectField;
            }
            set {
                this.mddirectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> msl {
            get {
                return this.mslField;
            }
            set {
                this.mslField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dj {
            get {
                return this.djField;
            }
            set {
                this.djField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> zj {
            get {
                return this.zjField;
            }
            set {
                this.zjField = value;
            }
        }
        
        public string TXM {
            get {
                return this.tXMField;
            }
            set {
                this.tXMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> mdType {
            get {
                return this.mdTypeField;
            }
            set {
                this.mdTypeField = value;
            }
        }
        
        public bool isOut {
            get {
                return this.isOutField;
            }
            set {
                this.isOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> haveout {
            get {
                return this.haveoutField;
            }
            set {
                this.haveoutField = value;
            }
        }
        
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public string mvddh {
            get {
                return this.mvddhField;
            }
            set {
                this.mvddhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Bkcje {
            get {
                return this.bkcjeField;
            }
            set {
                this.bkcjeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cbzj {
            get {
                return this.cbzjField;
            }
            set {
                this.cbzjField = value;
            }
        }
        
        public string Res1 {
            get {
                return this.res1Field;
            }
            set {
                this.res1Field = value;
            }
        }
        
        public string Res2 {
            get {
                return this.res2Field;
            }
            set {
                this.res2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Resf1 {
            get {
                return this.resf1Field;
            }
            set {
                this.resf1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Resf2 {
            get {
                return this.resf2Field;
            }
            set {
                this.resf2Field = value;
            }
        }
        
        public string ordIndex {
            get {
                return this.ordIndexField;
            }
            set {
                this.ordIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> sqdj {
            get {
                return this.sqdjField;
            }
            set {
                this.sqdjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> sqzj {
            get {
                return this.sqzjField;
            }
            set {
                this.sqzjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> msl2 {
            get {
                return this.msl2Field;
            }
            set {
                this.msl2Field = value;
            }
        }
        
        public string DJldw {
            get {
                return this.dJldwField;
            }
            set {
                this.dJldwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> dwxs {
            get {
                return this.dwxsField;
            }
            set {
                this.dwxsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BCkKcje {
            get {
                return this.bCkKcjeField;
            }
            set {
                this.bCkKcjeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inventory.example/")]
    public class tb_movem {
        
        private int hpm_idField;
        
        private string mvdhField;
        
        private System.DateTime mvdtField;
        
        private string ckNameField;
        
        private int ckidField;
        
        private string depNameField;
        
        private System.Nullable<int> depIdField;
        
        private string dwNameField;
        
        private string jbrField;
        
        private string bzField;
        
        private string hpDetailsField;
        
        private System.Nullable<decimal> hpzjzField;
        
        private string cgrField;
        
        private string ysrField;
        
        private string kgrField;
        
        private string actTypeField;
        
        private System.Nullable<int> mTypeField;
        
        private string inhplxsField;
        
        private string outhplxsField;
        
        private System.Nullable<decimal> inhpzjzField;
        
        private System.Nullable<decimal> outhpzjzField;
        
        private string shrField;
        
        private string res1Field;
        
        private string res2Field;
        
        private string res3Field;
        
        private System.Nullable<System.DateTime> lrsjField;
        
        private string lrrField;
        
        private string xgrField;
        
        private System.Nullable<System.DateTime> xgsjField;
        
        private System.Nullable<int> dwidField;
        
        private string orderindexField;
        
        private string lyrField;
        
        private bool bigJldwField;
        
        private System.Nullable<decimal> slsumField;
        
        private System.Nullable<decimal> xslsumField;
        
        private string shyjField;
        
        private System.Nullable<System.DateTime> shsjField;
        
        private System.Nullable<int> shStatusField;
        
        public int hpm_id {
            get {
                return this.hpm_idField;
            }
            set {
                this.hpm_idField = value;
            }
        }
        
        public string mvdh {
            get {
                return this.mvdhField;
            }
            set {
                this.mvdhField = value;
            }
        }
        
        public System.DateTime mvdt {
            get {
                return this.mvdtField;
            }
            set {
                this.mvdtField = value;
            }
        }
        
        public string ckName {
            get {
                return this.ckNameField;
            }
            set {
                this.ckNameField = value;
            }
        }
        
        public int ckid {
            get {
                return this.ckidField;
            }
            set {
                this.ckidField = value;
            }
        }
        
        public string depName {
            get {
                return this.depNameField;
            }
            set {
                this.depNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> depId {
            get {
                return this.depIdField;
            }
            set {
                this.depIdField = value;
            }
        }
        
        public string dwName {
            get {
                return this.dwNameField;
            }
            set {
                this.dwNameField = value;
            }
        }
        
        public string jbr {
            get {
                return this.jbrField;
            }
            set {
                this.jbrField = value;
            }
        }
        
        public string bz {
            get {
                return this.bzField;
            }
            set {
                this.bzField = value;
            }
        }
        
        public string hpDetails {
            get {
                return this.hpDetailsField;
            }
            set {
                this.hpDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hpzjz {
            get {
                return this.hpzjzField;
            }
            set {
                this.hpzjzField = value;
            }
        }
        
        public string cgr {
            get {
                return this.cgrField;
            }
            set {
                this.cgrField = value;
            }
        }
        
        public string ysr {
            get {
                return this.ysrField;
            }
            set {
                this.ysrField = value;
            }
        }
        
        public string kgr {
            get {
                return this.kgrField;
            }
            set {
                this.kgrField = value;
            }
        }
        
        public string actType {
            get {
                return this.actTypeField;
            }
            set {
                this.actTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> mType {
            get {
                return this.mTypeField;
            }
            set {
                this.mTypeField = value;
            }
        }
        
        public string Inhplxs {
            get {
                return this.inhplxsField;
            }
            set {
                this.inhplxsField = value;
            }
        }
        
        public string Outhplxs {
            get {
                return this.outhplxsField;
            }
            set {
                this.outhplxsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Inhpzjz {
            get {
                return this.inhpzjzField;
            }
            set {
                this.inhpzjzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Outhpzjz {
            get {
                return this.outhpzjzField;
            }
            set {
                this.outhpzjzField = value;
            }
        }
        
        public string shr {
            get {
                return this.shrField;
            }
            set {
                this.shrField = value;
            }
        }
        
        public string Res1 {
            get {
                return this.res1Field;
            }
            set {
                this.res1Field = value;
            }
        }
        
        public string Res2 {
            get {
                return this.res2Field;
            }
            set {
                this.res2Field = value;
            }
        }
        
        public string Res3 {
            get {
                return this.res3Field;
            }
            set {
                this.res3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> lrsj {
            get {
                return this.lrsjField;
            }
            set {
                this.lrsjField = value;
            }
        }
        
        public string lrr {
            get {
                return this.lrrField;
            }
            set {
                this.lrrField = value;
            }
        }
        
        public string xgr {
            get {
                return this.xgrField;
            }
            set {
                this.xgrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> xgsj {
            get {
                return this.xgsjField;
            }
            set {
                this.xgsjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> dwid {
            get {
                return this.dwidField;
            }
            set {
                this.dwidField = value;
            }
        }
        
        public string orderindex {
            get {
                return this.orderindexField;
            }
            set {
                this.orderindexField = value;
            }
        }
        
        public string lyr {
            get {
                return this.lyrField;
            }
            set {
                this.lyrField = value;
            }
        }
        
        public bool bigJldw {
            get {
                return this.bigJldwField;
            }
            set {
                this.bigJldwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> slsum {
            get {
                return this.slsumField;
            }
            set {
                this.slsumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> xslsum {
            get {
                return this.xslsumField;
            }
            set {
                this.xslsumField = value;
            }
        }
        
        public string Shyj {
            get {
                return this.shyjField;
            }
            set {
                this.shyjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Shsj {
            get {
                return this.shsjField;
            }
            set {
                this.shsjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ShStatus {
            get {
                return this.shStatusField;
            }
            set {
                this.shStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://inventory.example/")]
    public class tb_hp {
        
        private int idField;
        
        private string lBSField;
        
        private int lBIDField;
        
        private string hPMCField;
        
        private string hPBMField;
        
        private string hPTMField;
        
        private string gGXHField;
        
        private string sCCSField;
        
        private string jLDWField;
        
        private System.Nullable<decimal> kCJSJField;
        
        private System.Nullable<decimal> gMCKJField;
        
        private System.Nullable<decimal> rKCKJField;
        
        private System.Nullable<decimal> cKCKJField;
        
        private System.Nullable<decimal> hPSXField;
        
        private System.Nullable<decimal> hPXXField;
        
        private string bzField;
        
        private System.Nullable<decimal> dQCKField;
        
        private System.Nullable<int> cBJSIDField;
        
        private string hPTBMField;
        
        private string hPPYField;
        
        private System.Nullable<decimal> currKcField;
        
        private System.Nullable<decimal> currJzField;
        
        private System.Nullable<decimal> currDjField;
        
        private System.Nullable<int> timeLimitField;
        
        private string lBIndexField;
        
        private System.Nullable<decimal> costField;
        
        private string res1Field;
        
        private string res2Field;
        
        private string res3Field;
        
        private string res4Field;
        
        private string res5Field;
        
        private string res6Field;
        
        private System.Nullable<System.DateTime> resd1Field;
        
        private System.Nullable<System.DateTime> resd2Field;
        
        private System.Nullable<int> cbsfField;
        
        private System.Nullable<decimal> cKCKJ2Field;
        
        private System.Nullable<decimal> kcjeField;
        
        private int ordField;
        
        private System.Nullable<decimal> bigNumField;
        
        private string jLDW2Field;
        
        private System.Nullable<decimal> ydKcField;
        
        private System.Nullable<decimal> cgKcField;
        
        private string imageUrlField;
        
        private System.Nullable<System.DateTime> lastInField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string LBS {
            get {
                return this.lBSField;
            }
            set {
                this.lBSField = value;
            }
        }
        
        public int LBID {
            get {
                return this.lBIDField;
            }
            set {
                this.lBIDField = value;
            }
        }
        
        public string HPMC {
            get {
                return this.hPMCField;
            }
            set {
                this.hPMCField = value;
            }
        }
        
        public string HPBM {
            get {
                return this.hPBMField;
            }
            set {
                this.hPBMField = value;
            }
        }
        
        public string HPTM {
            get {
                return this.hPTMField;
            }
            set {
                this.hPTMField = value;
            }
        }
        
        public string GGXH {
            get {
                return this.gGXHField;
            }
            set {
                this.gGXHField = value;
            }
        }
        
        public string SCCS {
            get {
                return this.sCCSField;
            }
            set {
                this.sCCSField = value;
            }
        }
        
        public string JLDW {
            get {
                return this.jLDWField;
            }
            set {
                this.jLDWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> KCJSJ {
            get {
                return this.kCJSJField;
            }
            set {
                this.kCJSJField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GMCKJ {
            get {
                return this.gMCKJField;
            }
            set {
                this.gMCKJField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RKCKJ {
            get {
                return this.rKCKJField;
            }
            set {
                this.rKCKJField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CKCKJ {
            get {
                return this.cKCKJField;
            }
            set {
                this.cKCKJField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HPSX {
            get {
                return this.hPSXField;
            }
            set {
                this.hPSXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HPXX {
            get {
                return this.hPXXField;
            }
            set {
                this.hPXXField = value;
            }
        }
        
        public string BZ {
            get {
                return this.bzField;
            }
            set {
                this.bzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DQCK {
            get {
                return this.dQCKField;
            }
            set {
                this.dQCKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CBJSID {
            get {
                return this.cBJSIDField;
            }
            set {
                this.cBJSIDField = value;
            }
        }
        
        public string HPTBM {
            get {
                return this.hPTBMField;
            }
            set {
                this.hPTBMField = value;
            }
        }
        
        public string HPPY {
            get {
                return this.hPPYField;
            }
            set {
                this.hPPYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CurrKc {
            get {
                return this.currKcField;
            }
            set {
                this.currKcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CurrJz {
            get {
                return this.currJzField;
            }
            set {
                this.currJzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CurrDj {
            get {
                return this.currDjField;
            }
            set {
                this.currDjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> timeLimit {
            get {
                return this.timeLimitField;
            }
            set {
                this.timeLimitField = value;
            }
        }
        
        public string LBIndex {
            get {
                return this.lBIndexField;
            }
            set {
                this.lBIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        public string res1 {
            get {
                return this.res1Field;
            }
            set {
                this.res1Field = value;
            }
        }
        
        public string res2 {
            get {
                return this.res2Field;
            }
            set {
                this.res2Field = value;
            }
        }
        
        public string res3 {
            get {
                return this.res3Field;
            }
            set {
                this.res3Field = value;
            }
        }
        
        public string res4 {
            get {
                return this.res4Field;
            }
            set {
                this.res4Field = value;
            }
        }
        
        public string res5 {
            get {
                return this.res5Field;
            }
            set {
                this.res5Field = value;
            }
        }
        
        public string res6 {
            get {
                return this.res6Field;
            }
            set {
                this.res6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> resd1 {
            get {
                return this.resd1Field;
            }
            set {
                this.resd1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> resd2 {
            get {
                return this.resd2Field;
            }
            set {
                this.resd2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> cbsf {
            get {
                return this.cbsfField;
            }
            set {
                this.cbsfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CKCKJ2 {
            get {
                return this.cKCKJ2Field;
            }
            set {
                this.cKCKJ2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> kcje {
            get {
                return this.kcjeField;
            }
            set {
                this.kcjeField = value;
            }
        }
        
        public int ord {
            get {
                return this.ordField;
            }
            set {
                this.ordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BigNum {
            get {
                return this.bigNumField;
            }
            set {
                this.bigNumField = value;
            }
        }
        
        public string JLDW2 {
            get {
                return this.jLDW2Field;
            }
            set {
                this.jLDW2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ydKc {
            get {
                return this.ydKcField;
            }
            set {
                this.ydKcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cgKc {
            get {
                return this.cgKcField;
            }
            set {
                this.cgKcField = value;
            }
        }
        
        public string ImageUrl {
            get {
                return this.imageUrlField;
            }
            set {
                this.imageUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastIn {
            get {
                return this.lastInField;
            }
            set {
                this.lastInField = value;
            }
        }
    }
}
