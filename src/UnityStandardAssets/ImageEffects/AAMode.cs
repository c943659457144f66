/*
 * Declares seven enum modes, implicitly numbered zero through six in listed order.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace UnityStandardAssets.ImageEffects
{
    public enum AAMode
    {
        FXAA2, 
        FXAA3Console, 
		FXAA1PresetA, 
		FXAA1PresetB,
        NFAA, 
        SSAA, 
        DLAA,
    }
}
