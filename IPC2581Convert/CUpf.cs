using System;

/// <summary>
/// The general data of a UPF part: how it mounts and its RoHS type, as codes numbered like
/// UPFXML.MountType and UPFXML.ROHSType.
/// </summary>
internal struct CUPPartGeneral
{
    internal int m_nMountType;
    internal int m_nROHSType;
}

/// <summary>
/// A UPF part model.
/// </summary>
internal struct CUpf
{
    internal CUPPartGeneral m_PartGeneral;
}

/// <summary>
/// Writes a UPF part model to UPF XML; the CUpf pointer comes first.
/// </summary>
internal unsafe struct CUPF2XML
{
    internal CUpf* m_pUpf;
}

/// <summary>
/// Reads UPF XML into a UPF part model; the CUpf pointer comes first.
/// </summary>
internal unsafe struct CXML2UPF
{
    internal CUpf* m_pUpf;
}

internal partial class Module1
{
    internal static unsafe CUPPartGeneral* dxq(CUpf* b)
    {
        return &b->m_PartGeneral;
    }

    internal static unsafe int efq(CUPPartGeneral* b)
    {
        return b->m_nMountType;
    }

    internal static unsafe int eft(CUPPartGeneral* b)
    {
        return b->m_nROHSType;
    }

    /// <summary>
    /// Reads the manufacturing section: the mount and RoHS types go into the part's general data.
    /// </summary>
    internal static unsafe void dmp(CXML2UPF* b, UPFXML.ManufacturingType pManufacturing)
    {
        CUPPartGeneral* pGeneral = dxq(b->m_pUpf);
        pGeneral->m_nMountType = (int)pManufacturing.MountType;
        pGeneral->m_nROHSType = (int)pManufacturing.ROHSType;
    }

    // The other sections hold nothing that the converter reads back from the model yet, so
    // their readers take nothing from them.
    internal static unsafe void dml(CXML2UPF* b, UPFXML.PartGeneralType pPartGeneral)
    {
    }

    internal static unsafe void dmm(CXML2UPF* b, UPFXML.LayersType pLayers)
    {
    }

    internal static unsafe void dmn(CXML2UPF* b, UPFXML.ElectricalType pElectrical)
    {
    }

    internal static unsafe void dmo(CXML2UPF* b, UPFXML.PackagesType pPackages)
    {
    }

    internal static unsafe void dmq(CXML2UPF* b, UPFXML.LogicSymbolType pLogicSymbol)
    {
    }

    internal static unsafe void dmr(CXML2UPF* b, UPFXML.FontsType pFonts)
    {
    }

    internal static unsafe void dms(CXML2UPF* b, UPFXML.PadsType pPads)
    {
    }

    internal static unsafe void dmt(CXML2UPF* b, UPFXML.PadstacksType pPadstacks)
    {
    }

    internal static unsafe void dmu(CXML2UPF* b, UPFXML.FootprintsType pFootprints)
    {
    }

    internal static unsafe void dmv(CXML2UPF* b, UPFXML.LogicSymbolType pLogicSymbol)
    {
    }
}
