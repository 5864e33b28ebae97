/// <summary>
/// Converter from Xpedition data to the native database; its functions work from their arguments.
/// </summary>
internal struct CXpedition2PDB
{
}

internal partial class Module1
{
    /// <summary>
    /// The index of the database layer that holds fabrication layer nFabLayer on the reference
    /// side (bRefSide 1) or on the other side (0); -1 when the database has no such layer.
    /// </summary>
    internal static unsafe int FindLayerIndex(CXpedition2PDB* self, int bRefSide, int nFabLayer, CPdb* pPdb)
    {
        if (pPdb == null)
        {
            return -1;
        }
        for (int i = 0; i < pPdb->nLayerCount; i++)
        {
            if (pPdb->pLayers[i].nFabLayer == nFabLayer && pPdb->pLayers[i].bRefSide == bRefSide)
            {
                return i;
            }
        }
        return -1;
    }

    /// <summary>
    /// A new drawing object on layer nLayer with the geometry's width, fill and points; null when
    /// there is no geometry. The object and its points come from new and are freed with delete.
    /// </summary>
    internal static unsafe CPDrawObj* CreateDrawObj(CXpedition2PDB* self, XpeditionBinClass.Geometry pGeom, int nLayer, CPdb* pPdb)
    {
        if (pGeom == null)
        {
            return null;
        }
        CPDrawObj* obj = (CPDrawObj*)@new((ulong)sizeof(CPDrawObj));
        obj->nLayer = nLayer;
        obj->bFilled = pGeom.Filled ? 1 : 0;
        obj->dWidth = pGeom.Width;
        obj->nPointCount = pGeom.Points == null ? 0 : pGeom.Points.Length;
        obj->pPoints = null;
        if (obj->nPointCount != 0)
        {
            obj->pPoints = (CPointD*)@new((ulong)(obj->nPointCount * sizeof(CPointD)));
            for (int i = 0; i < obj->nPointCount; i++)
            {
                obj->pPoints[i].x = pGeom.Points[i].OffsetX;
                obj->pPoints[i].y = pGeom.Points[i].OffsetY;
            }
        }
        return obj;
    }
}
