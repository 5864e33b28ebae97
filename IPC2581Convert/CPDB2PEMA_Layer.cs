/// <summary>
/// Converter from the native database to PEMA layer XML: counts the layers it has written.
/// </summary>
internal struct CPDB2PEMA_Layer
{
    internal int m_nLayerCount;
}

/// <summary>
/// Converter from PEMA to the native database: the database it fills.
/// </summary>
internal unsafe struct CPEMA2PDB
{
    internal CPdb* m_pPdb;
}

internal partial class Module1
{
    /// <summary>
    /// Builds the PEMA Board from the database: one Layer for each database layer, numbered from
    /// 1 in table order and named as in the database.
    /// </summary>
    internal static unsafe PEMA_Layer_XML_1_1.BoardType BuildPemaBoard(CPDB2PEMA_Layer* self, CPdb** pPdb)
    {
        CPdb* pdb = *pPdb;
        PEMA_Layer_XML_1_1.LayerType[] layers = new PEMA_Layer_XML_1_1.LayerType[pdb->nLayerCount];
        for (int i = 0; i < pdb->nLayerCount; i++)
        {
            PEMA_Layer_XML_1_1.LayerType layer = new PEMA_Layer_XML_1_1.LayerType();
            layer.LayerNumber = i + 1;
            sbyte* name = pdb->pLayers[i].strName.m_pszData;
            layer.LayerName = name == null ? "" : new string(name);
            layers[i] = layer;
        }
        self->m_nLayerCount = pdb->nLayerCount;
        PEMA_Layer_XML_1_1.BoardType board = new PEMA_Layer_XML_1_1.BoardType();
        board.Layers = new PEMA_Layer_XML_1_1.LayersType();
        board.Layers.Layer = layers;
        return board;
    }
}
