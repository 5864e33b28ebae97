using System;
using System.Linq;
using MGCPCB;


namespace XpeditionBinClass
{
    public partial class XpeditionLinkTo
    {
        /// <summary>
        /// Shows the listed conductor layers in the active view and hides the other conductor
        /// layers of the stack, then sets the rest of the view through ObjectVisibleOnOff. Top
        /// component items follow conductor layer 1 and bottom ones the last conductor layer; net
        /// items are on only for a net selection (bNet true).
        /// </summary>
        private void PcbConductorLayerOn(int[] arLayers, bool bNet)
        {
            DisplayControl displayControl = this.ExpeditionPcbDoc.ActiveViewEx.DisplayControl;
            EPcbGraphicsItemState eOffEnable = EPcbGraphicsItemState.epcbGraphicsItemStateOffEnabled;
            EPcbGraphicsItemState eOnEnable = EPcbGraphicsItemState.epcbGraphicsItemStateOnEnabled;

            int nBottomLayer = 0;
            LayerObjects pcbLayers = this.ExpeditionPcbDoc.get_LayerStack(true);
            for (int i = 1; i <= pcbLayers.Count; i++)
            {
                LayerObject pcbLayer = pcbLayers.get_Item(i);
                if (pcbLayer.Type == EPcbLayerObjectType.epcbLayerObjectTypeConductorLayer)
                {
                    int nLayer = pcbLayer.ConductorLayer;
                    displayControl.set_Visible("Layer." + nLayer.ToString(), arLayers.Contains(nLayer) ? eOnEnable : eOffEnable);
                    nBottomLayer = Math.Max(nBottomLayer, nLayer);
                }
            }

            ObjectVisibleOnOff(arLayers.Contains(1) ? eOnEnable : eOffEnable,
                               arLayers.Contains(nBottomLayer) ? eOnEnable : eOffEnable,
                               bNet ? eOnEnable : eOffEnable);
        }
    }
}
