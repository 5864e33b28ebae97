using System;

/// <summary>
/// Converts a UPF part into an OrCAD OLB XML library. The CUpf pointer comes first, where GetUpf
/// reads it; m_xmlOrCAD is the library being written.
/// </summary>
internal unsafe struct CUPF2OrCADXML
{
    internal CUpf* m_pUpf;
    internal Cadence_OrCAD_OLB.Lib m_xmlOrCAD;
}

internal partial class Module1
{
    /// <summary>
    /// Sets the library's format version.
    /// </summary>
    internal static void SetLibraryVersion(Cadence_OrCAD_OLB.Lib xmlOrCAD, double dVersion)
    {
        xmlOrCAD.version = dVersion;
    }

    /// <summary>
    /// Sets whether the library writes its version.
    /// </summary>
    internal static void SetLibraryVersionSpecified(Cadence_OrCAD_OLB.Lib xmlOrCAD, bool bSpecified)
    {
        xmlOrCAD.versionSpecified = bSpecified;
    }
}
