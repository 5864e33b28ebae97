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
    internal static unsafe CUPPartGeneral* GetPartGeneral(CUpf* self)
    {
        return &self->m_PartGeneral;
    }

    internal static unsafe int GetMountType(CUPPartGeneral* self)
    {
        return self->m_nMountType;
    }

    internal static unsafe int GetROHSType(CUPPartGeneral* self)
    {
        return self->m_nROHSType;
    }

    /// <summary>
    /// Reads the manufacturing section: the mount and RoHS types go into the part's general data.
    /// </summary>
    internal static unsafe void ReadManufacturing(CXML2UPF* self, UPFXML.ManufacturingType pManufacturing)
    {
        CUPPartGeneral* pGeneral = GetPartGeneral(self->m_pUpf);
        pGeneral->m_nMountType = (int)pManufacturing.MountType;
        pGeneral->m_nROHSType = (int)pManufacturing.ROHSType;
    }

    // The other sections hold nothing that the converter reads back from the model yet, so
    // their readers take nothing from them.
    internal static unsafe void ReadPartGeneral(CXML2UPF* self, UPFXML.PartGeneralType pPartGeneral)
    {
    }

    internal static unsafe void ReadLayers(CXML2UPF* self, UPFXML.LayersType pLayers)
    {
    }

    internal static unsafe void ReadElectrical(CXML2UPF* self, UPFXML.ElectricalType pElectrical)
    {
    }

    internal static unsafe void ReadPackages(CXML2UPF* self, UPFXML.PackagesType pPackages)
    {
    }

    internal static unsafe void ReadInnerLogicSymbol(CXML2UPF* self, UPFXML.LogicSymbolType pLogicSymbol)
    {
    }

    internal static unsafe void ReadFonts(CXML2UPF* self, UPFXML.FontsType pFonts)
    {
    }

    internal static unsafe void ReadPads(CXML2UPF* self, UPFXML.PadsType pPads)
    {
    }

    internal static unsafe void ReadPadstacks(CXML2UPF* self, UPFXML.PadstacksType pPadstacks)
    {
    }

    internal static unsafe void ReadFootprints(CXML2UPF* self, UPFXML.FootprintsType pFootprints)
    {
    }

    internal static unsafe void ReadLogicSymbol(CXML2UPF* self, UPFXML.LogicSymbolType pLogicSymbol)
    {
    }
}
