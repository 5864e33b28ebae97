namespace Radiated {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class radiated_emissionBoardoutlineRectangular {
        
        private double centerxField;
        
        private double centeryField;
        
        private double xsizeField;
        
        private double ysizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double centerx {
            get {
                return this.centerxField;
            }
            set {
                this.centerxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double centery {
            get {
                return this.centeryField;
            }
            set {
                this.centeryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double xsize {
            get {
                return this.xsizeField;
            }
            set {
                this.xsizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ysize {
            get {
                return this.ysizeField;
            }
            set {
                this.ysizeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class radiated_emissionLayer {
        
        private string idField;
        
        private layerType typeField;
        
        private double thicknessField;
        
        private double permittivityField;
        
        private bool permittivityFieldSpecified;

        private double tan_deltaField;
        
        private bool tan_deltaFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public layerType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double thickness {
            get {
                return this.thicknessField;
            }
            set {
                this.thicknessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double permittivity {
            get {
                return this.permittivityField;
            }
            set {
                this.permittivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permittivitySpecified {
            get {
                return this.permittivityFieldSpecified;
            }
            set {
                this.permittivityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double tan_delta {
            get {
                return this.tan_deltaField;
            }
            set {
                this.tan_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tan_deltaSpecified {
            get {
                return this.tan_deltaFieldSpecified;
            }
            set {
                this.tan_deltaFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class radiated_emissionFrequenciesRange {
        
        private frequencyType typeField;
        
        private double startfreqField;
        
        private double endfreqField;
        
        private string numberofsamplesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public frequencyType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double startfreq {
            get {
                return this.startfreqField;
            }
            set {
                this.startfreqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double endfreq {
            get {
                return this.endfreqField;
            }
            set {
                this.endfreqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string numberofsamples {
            get {
                return this.numberofsamplesField;
            }
            set {
                this.numberofsamplesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class radiated_emissionNetSeg {
        
        private radiated_emissionNetSegCur[] curField;
        
        private segmentType typeField;
        
        private double sizeField;
        
        private double startxField;
        
        private double startyField;
        
        private string startlaynumField;
        
        private double endxField;
        
        private double endyField;
        
        private string endlaynumField;
        
        [System.Xml.Serialization.XmlElementAttribute("cur", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public radiated_emissionNetSegCur[] cur {
            get {
                return this.curField;
            }
            set {
                this.curField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public segmentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double startx {
            get {
                return this.startxField;
            }
            set {
                this.startxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double starty {
            get {
                return this.startyField;
            }
            set {
                this.startyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string startlaynum {
            get {
                return this.startlaynumField;
            }
            set {
                this.startlaynumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double endx {
            get {
                return this.endxField;
            }
            set {
                this.endxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double endy {
            get {
                return this.endyField;
            }
            set {
                this.endyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string endlaynum {
            get {
                return this.endlaynumField;
            }
            set {
                this.endlaynumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class radiated_emissionNetSegCur {
        
        private complexNumberRI scurField;
        
        private complexNumberRI ecurField;
        
        private string freqidField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public complexNumberRI scur {
            get {
                return this.scurField;
            }
            set {
                this.scurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public complexNumberRI ecur {
            get {
                return this.ecurField;
            }
            set {
                this.ecurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string freqid {
            get {
                return this.freqidField;
            }
            set {
                this.freqidField = value;
            }
        }
    }
}
