namespace IDX4_5 {

#pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm")]
    public enum EDMDItemType {

        /// <remarks/>
        single,

        /// <remarks/>
        assembly,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm")]
    public enum EDMDGeometryType {

        /// <remarks/>
        BOARD_OUTLINE,

        /// <remarks/>
        BOARD_AREA_RIGID,

        /// <remarks/>
        BOARD_AREA_FLEXIBLE,

        /// <remarks/>
        BOARD_AREA_STIFFENER,

        /// <remarks/>
        COMPONENT,

        /// <remarks/>
        HOLE_PLATED,

        /// <remarks/>
        HOLE_NON_PLATED,

        /// <remarks/>
        HOLE_PLATED_MILLED,

        /// <remarks/>
        HOLE_NONPLATED_MILLED,

        /// <remarks/>
        VIA,

        /// <remarks/>
        FILLED_VIA,

        /// <remarks/>
        KEEPOUT_AREA_ROUTE,

        /// <remarks/>
        KEEPOUT_AREA_COMPONENT,

        /// <remarks/>
        KEEPOUT_AREA_VIA,

        /// <remarks/>
        KEEPOUT_AREA_TESTPOINT,

        /// <remarks/>
        KEEPOUT_AREA_THERMAL,

        /// <remarks/>
        KEEPOUT_AREA_OTHER,

        /// <remarks/>
        KEEPIN_AREA_ROUTE,

        /// <remarks/>
        KEEPIN_AREA_COMPONENT,

        /// <remarks/>
        KEEPIN_AREA_VIA,

        /// <remarks/>
        KEEPIN_AREA_TESTPOINT,

        /// <remarks/>
        KEEPIN_AREA_THERMAL,

        /// <remarks/>
        KEEPIN_AREA_OTHER,

        /// <remarks/>
        PLACEMENT_GROUP_AREA,

        /// <remarks/>
        OTHER_OUTLINE,

        /// <remarks/>
        LAYER_STACKUP,

        /// <remarks/>
        LAYER_OTHERSIGNAL,

        /// <remarks/>
        LAYER_LANDSONLY,

        /// <remarks/>
        LAYER_POWERGROUND,

        /// <remarks/>
        LAYER_SOLDERMASK,

        /// <remarks/>
        LAYER_SOLDERPASTE,

        /// <remarks/>
        LAYER_SILKSCREEN,

        /// <remarks/>
        LAYER_GENERIC,

        /// <remarks/>
        LAYER_GLUE,

        /// <remarks/>
        LAYER_GLUEMASK,

        /// <remarks/>
        LAYER_PASTEMASK,

        /// <remarks/>
        LAYER_DIELECTRIC,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm")]
    public enum EDMDTransformationType {

        /// <remarks/>
        d2,

        /// <remarks/>
        d3,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm")]
    public enum EDMDStratumTechnologyType {

        /// <remarks/>
        Design,

        /// <remarks/>
        Documentation,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm")]
    public enum EDMDLayerPurpose {

        /// <remarks/>
        LandsOnly,

        /// <remarks/>
        OtherSignal,

        /// <remarks/>
        PowerOrGround,

        /// <remarks/>
        SolderMask,

        /// <remarks/>
        SolderPaste,

        /// <remarks/>
        SilkScreen,

        /// <remarks/>
        GenericLayer,

        /// <remarks/>
        Glue,

        /// <remarks/>
        GlueMask,

        /// <remarks/>
        PasteMask,

        /// <remarks/>
        EmbeddedPassiveCapacitorDielectric,

        /// <remarks/>
        EmbeddedPassiveResistor,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prostep.org/ecad-mcad/edmd/4.0/pdm")]
    public enum EDMDLayerPositionType {

        /// <remarks/>
        Top,

        /// <remarks/>
        Bottom,

        /// <remarks/>
        Inner,
    }
}
