/*
 * Marks which frame and which stage an anti-lag call belongs to.
 */
namespace LightVK
{
    public struct VkAntiLagPresentationInfoAMD
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkAntiLagStageAMD stage;
        public ulong frameIndex;
    }
}
