using System.Runtime.InteropServices;

/// <summary>
/// The native PCB database: its layer table.
/// </summary>
internal unsafe struct CPdb
{
    internal CPdbLayer* pLayers;
    internal int nLayerCount;
}

/// <summary>
/// One layer of the database: its name, the fabrication layer kind it holds, and 1 when it lies
/// on the reference side of the board (0 on the other side).
/// </summary>
internal struct CPdbLayer
{
    internal ATL.CStringT strName;
    internal int nFabLayer;
    internal int bRefSide;
}

/// <summary>
/// A drawing object of the database: an outline of points on one layer, with its line width and
/// whether it is filled.
/// </summary>
internal unsafe struct CPDrawObj
{
    internal int nLayer;
    internal int bFilled;
    internal double dWidth;
    internal int nPointCount;
    internal CPointD* pPoints;
}

/// <summary>
/// A routed net of the database; the code only passes it by address.
/// </summary>
internal struct CPRouteNet
{
}

/// <summary>
/// One ODB layer record as the converter stores it in a vector: 24 bytes that are copied whole.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct ODB2PEMA_Layer
{
}
