namespace Cadence_OrCAD_DSN {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DesignOccurrencesNetOccurrence {
        
        private DesignOccurrencesNetOccurrenceDefn defnField;
        
        private DesignOccurrencesNetOccurrenceOccUserProp[] occUserPropField;
        
        public DesignOccurrencesNetOccurrenceDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OccUserProp")]
        public DesignOccurrencesNetOccurrenceOccUserProp[] OccUserProp {
            get {
                return this.occUserPropField;
            }
            set {
                this.occUserPropField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DesignOccurrencesPortOccurrence {
        
        private DesignOccurrencesPortOccurrenceDefn defnField;
        
        private DesignOccurrencesPortOccurrenceOccUserProp[] occUserPropField;
        
        public DesignOccurrencesPortOccurrenceDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OccUserProp")]
        public DesignOccurrencesPortOccurrenceOccUserProp[] OccUserProp {
            get {
                return this.occUserPropField;
            }
            set {
                this.occUserPropField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DesignOccurrencesTitleBlockOccurrence {
        
        private DesignOccurrencesTitleBlockOccurrenceDefn defnField;
        
        private DesignOccurrencesTitleBlockOccurrenceOccUserProp[] occUserPropField;
        
        public DesignOccurrencesTitleBlockOccurrenceDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OccUserProp")]
        public DesignOccurrencesTitleBlockOccurrenceOccUserProp[] OccUserProp {
            get {
                return this.occUserPropField;
            }
            set {
                this.occUserPropField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DesignOccurrencesOffPageOccurrence {
        
        private DesignOccurrencesOffPageOccurrenceDefn defnField;
        
        private DesignOccurrencesOffPageOccurrenceOccUserProp[] occUserPropField;
        
        public DesignOccurrencesOffPageOccurrenceDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OccUserProp")]
        public DesignOccurrencesOffPageOccurrenceOccUserProp[] OccUserProp {
            get {
                return this.occUserPropField;
            }
            set {
                this.occUserPropField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DesignSchematic {
        
        private DesignSchematicDefn defnField;
        
        private DesignSchematicSchematicLock schematicLockField;
        
        private DesignSchematicMaxDbId maxDbIdField;
        
        private DesignSchematicPage[] pageField;
        
        public DesignSchematicDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        public DesignSchematicSchematicLock SchematicLock {
            get {
                return this.schematicLockField;
            }
            set {
                this.schematicLockField = value;
            }
        }
        
        public DesignSchematicMaxDbId MaxDbId {
            get {
                return this.maxDbIdField;
            }
            set {
                this.maxDbIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Page")]
        public DesignSchematicPage[] Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DesignSchematicPage {
        
        private DesignSchematicPageDefn defnField;
        
        private object[] itemsField;
        
        public DesignSchematicPageDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BorderDisplayed", typeof(DesignSchematicPageBorderDisplayed))]
        [System.Xml.Serialization.XmlElementAttribute("BusEntry", typeof(DesignSchematicPageBusEntry))]
        [System.Xml.Serialization.XmlElementAttribute("Color", typeof(DesignSchematicPageColor))]
        [System.Xml.Serialization.XmlElementAttribute("DrawnInst", typeof(DesignSchematicPageDrawnInst))]
        [System.Xml.Serialization.XmlElementAttribute("ERC", typeof(DesignSchematicPageERC))]
        [System.Xml.Serialization.XmlElementAttribute("Font", typeof(DesignSchematicPageFont))]
        [System.Xml.Serialization.XmlElementAttribute("Global", typeof(DesignSchematicPageGlobal))]
        [System.Xml.Serialization.XmlElementAttribute("GraphicArcInst", typeof(DesignSchematicPageGraphicArcInst))]
        [System.Xml.Serialization.XmlElementAttribute("GraphicBezierInst", typeof(DesignSchematicPageGraphicBezierInst))]
        [System.Xml.Serialization.XmlElementAttribute("GraphicBitMapInst", typeof(DesignSchematicPageGraphicBitMapInst))]
        [System.Xml.Serialization.XmlElementAttribute("GraphicBoxInst", typeof(DesignSchematicPageGraphicBoxInst))]
        [System.Xml.Serialization.XmlElementAttribute("GraphicCommentTextInst", typeof(DesignSchematicPageGraphicCommentTextInst))]
        [System.Xml.Serialization.XmlElementAttribute("GraphicEllipseInst", typeof(DesignSchematicPageGraphicEllipseInst))]
        [System.Xml.Serialization.XmlElementAttribute("GraphicLineInst", typeof(DesignSchematicPageGraphicLineInst))]
        [System.Xml.Serialization.XmlElementAttribute("GraphicOleEmbedInst", typeof(DesignSchematicPageGraphicOleEmbedInst))]
        [System.Xml.Serialization.XmlElementAttribute("GraphicPolygonInst", typeof(DesignSchematicPageGraphicPolygonInst))]
        [System.Xml.Serialization.XmlElementAttribute("GraphicPolylineInst", typeof(DesignSchematicPageGraphicPolylineInst))]
        [System.Xml.Serialization.XmlElementAttribute("GridRefDisplayed", typeof(DesignSchematicPageGridRefDisplayed))]
        [System.Xml.Serialization.XmlElementAttribute("HorizontalAscending", typeof(DesignSchematicPageHorizontalAscending))]
        [System.Xml.Serialization.XmlElementAttribute("HorizontalChar", typeof(DesignSchematicPageHorizontalChar))]
        [System.Xml.Serialization.XmlElementAttribute("HorizontalCount", typeof(DesignSchematicPageHorizontalCount))]
        [System.Xml.Serialization.XmlElementAttribute("HorizontalSeparatorWidth", typeof(DesignSchematicPageHorizontalSeparatorWidth))]
        [System.Xml.Serialization.XmlElementAttribute("HorizontalStyle", typeof(DesignSchematicPageHorizontalStyle))]
        [System.Xml.Serialization.XmlElementAttribute("HorizontalVisible", typeof(DesignSchematicPageHorizontalVisible))]
        [System.Xml.Serialization.XmlElementAttribute("HorizontalWidth", typeof(DesignSchematicPageHorizontalWidth))]
        [System.Xml.Serialization.XmlElementAttribute("InnerBorderMargin", typeof(DesignSchematicPageInnerBorderMargin))]
        [System.Xml.Serialization.XmlElementAttribute("InnerLineStyle", typeof(DesignSchematicPageInnerLineStyle))]
        [System.Xml.Serialization.XmlElementAttribute("InnerLineVisible", typeof(DesignSchematicPageInnerLineVisible))]
        [System.Xml.Serialization.XmlElementAttribute("InnerLineWidth", typeof(DesignSchematicPageInnerLineWidth))]
        [System.Xml.Serialization.XmlElementAttribute("LabelColor", typeof(DesignSchematicPageLabelColor))]
        [System.Xml.Serialization.XmlElementAttribute("NetBus", typeof(DesignSchematicPageNetBus))]
        [System.Xml.Serialization.XmlElementAttribute("NetScalar", typeof(DesignSchematicPageNetScalar))]
        [System.Xml.Serialization.XmlElementAttribute("OffPageConnector", typeof(DesignSchematicPageOffPageConnector))]
        [System.Xml.Serialization.XmlElementAttribute("OuterBorderIsVisible", typeof(DesignSchematicPageOuterBorderIsVisible))]
        [System.Xml.Serialization.XmlElementAttribute("OuterBorderMagin", typeof(DesignSchematicPageOuterBorderMagin))]
        [System.Xml.Serialization.XmlElementAttribute("OuterLineStyle", typeof(DesignSchematicPageOuterLineStyle))]
        [System.Xml.Serialization.XmlElementAttribute("OuterLineWidth", typeof(DesignSchematicPageOuterLineWidth))]
        [System.Xml.Serialization.XmlElementAttribute("PageDateTime", typeof(DesignSchematicPagePageDateTime))]
        [System.Xml.Serialization.XmlElementAttribute("PageLock", typeof(DesignSchematicPagePageLock))]
        [System.Xml.Serialization.XmlElementAttribute("PageSize", typeof(DesignSchematicPagePageSize))]
        [System.Xml.Serialization.XmlElementAttribute("PageSizeInfo", typeof(DesignSchematicPagePageSizeInfo))]
        [System.Xml.Serialization.XmlElementAttribute("PartInst", typeof(DesignSchematicPagePartInst))]
        [System.Xml.Serialization.XmlElementAttribute("Port", typeof(DesignSchematicPagePort))]
        [System.Xml.Serialization.XmlElementAttribute("TitleBlock", typeof(DesignSchematicPageTitleBlock))]
        [System.Xml.Serialization.XmlElementAttribute("TitleblockDisplayed", typeof(DesignSchematicPageTitleblockDisplayed))]
        [System.Xml.Serialization.XmlElementAttribute("VerticalAscending", typeof(DesignSchematicPageVerticalAscending))]
        [System.Xml.Serialization.XmlElementAttribute("VerticalChar", typeof(DesignSchematicPageVerticalChar))]
        [System.Xml.Serialization.XmlElementAttribute("VerticalCount", typeof(DesignSchematicPageVerticalCount))]
        [System.Xml.Serialization.XmlElementAttribute("VerticalSeparatorWidth", typeof(DesignSchematicPageVerticalSeparatorWidth))]
        [System.Xml.Serialization.XmlElementAttribute("VerticalStyle", typeof(DesignSchematicPageVerticalStyle))]
        [System.Xml.Serialization.XmlElementAttribute("VerticalVisible", typeof(DesignSchematicPageVerticalVisible))]
        [System.Xml.Serialization.XmlElementAttribute("VerticalWidth", typeof(DesignSchematicPageVerticalWidth))]
        [System.Xml.Serialization.XmlElementAttribute("WireBus", typeof(DesignSchematicPageWireBus))]
        [System.Xml.Serialization.XmlElementAttribute("WireScalar", typeof(DesignSchematicPageWireScalar))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DesignSchematicPageBusEntry {
        
        private DesignSchematicPageBusEntryDefn defnField;
        
        private object[] itemsField;
        
        public DesignSchematicPageBusEntryDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BusEntryDisplayProp", typeof(DesignSchematicPageBusEntryBusEntryDisplayProp))]
        [System.Xml.Serialization.XmlElementAttribute("BusEntryLock", typeof(DesignSchematicPageBusEntryBusEntryLock))]
        [System.Xml.Serialization.XmlElementAttribute("BusEntryUserProp", typeof(DesignSchematicPageBusEntryBusEntryUserProp))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DesignSchematicPageBusEntryDefn {
        
        private long busXField;
        
        private long busYField;
        
        private long endXField;
        
        private long endYField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long busX {
            get {
                return this.busXField;
            }
            set {
                this.busXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long busY {
            get {
                return this.busYField;
            }
            set {
                this.busYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long endX {
            get {
                return this.endXField;
            }
            set {
                this.endXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long endY {
            get {
                return this.endYField;
            }
            set {
                this.endYField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DesignSchematicPageBusEntryBusEntryDisplayProp {
        
        private DesignSchematicPageBusEntryBusEntryDisplayPropDefn defnField;
        
        private object[] itemsField;
        
        public DesignSchematicPageBusEntryBusEntryDisplayPropDefn Defn {
            get {
                return this.defnField;
            }
            set {
                this.defnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DispPropLock", typeof(DesignSchematicPageBusEntryBusEntryDisplayPropDispPropLock))]
        [System.Xml.Serialization.XmlElementAttribute("PropColor", typeof(DesignSchematicPageBusEntryBusEntryDisplayPropPropColor))]
        [System.Xml.Serialization.XmlElementAttribute("PropDispType", typeof(DesignSchematicPageBusEntryBusEntryDisplayPropPropDispType))]
        [System.Xml.Serialization.XmlElementAttribute("PropFont", typeof(DesignSchematicPageBusEntryBusEntryDisplayPropPropFont))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DesignSchematicPageBusEntryBusEntryDisplayPropDefn {
        
        private long dbIdField;
        
        private bool dbIdFieldSpecified;
        
        private long locXField;
        
        private long locYField;
        
        private string nameField;
        
        private long rotationField;
        
        private long textJustificationField;
        
        private bool textJustificationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbIdSpecified {
            get {
                return this.dbIdFieldSpecified;
            }
            set {
                this.dbIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long locX {
            get {
                return this.locXField;
            }
            set {
                this.locXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long locY {
            get {
                return this.locYField;
            }
            set {
                this.locYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long rotation {
            get {
                return this.rotationField;
            }
            set {
                this.rotationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long textJustification {
            get {
                return this.textJustificationField;
            }
            set {
                this.textJustificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textJustificationSpecified {
            get {
                return this.textJustificationFieldSpecified;
            }
            set {
                this.textJustificationFieldSpecified = value;
            }
        }
    }
}
