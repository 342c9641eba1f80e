/*
 * Anti-lag request holding a mode, an FPS limit and an optional presentation-info pointer.
 */
namespace LightVK
{
    public struct VkAntiLagDataAMD
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkAntiLagModeAMD mode;
        public uint maxFPS;
        /// <summary>
        /// Null when no frame stage information is sent with this request.
        /// </summary>
        public unsafe VkAntiLagPresentationInfoAMD *pPresentationInfo;
    }
}
