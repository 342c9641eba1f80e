/*
 * Describes importing external fence and semaphore payloads from SciSync, Win32 and Zircon
 * handles; each struct names the target object, the handle type and the handle itself.
 */
namespace LightVK;

public struct VkImportFenceSciSyncInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFence fence;
    public VkExternalFenceHandleTypeFlags handleType;
    public unsafe void* handle;
}

public struct VkImportFenceWin32HandleInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFence fence;
    public VkFenceImportFlags flags;
    public VkExternalFenceHandleTypeFlags handleType;
    /// <summary>
    /// handle and name are pointer-sized nint, matching a Win32 HANDLE and a pointer to a
    /// wide-character name, so they keep the native width in both 32- and 64-bit processes.
    /// </summary>
    public nint handle;
    public nint name;
}

public struct VkImportSemaphoreSciSyncInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSemaphore semaphore;
    public VkExternalSemaphoreHandleTypeFlags handleType;
    public unsafe void* handle;
}

public struct VkImportSemaphoreWin32HandleInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSemaphore semaphore;
    public VkSemaphoreImportFlags flags;
    public VkExternalSemaphoreHandleTypeFlags handleType;
    public nint handle;
    public nint name;
}

public struct VkImportSemaphoreZirconHandleInfoFUCHSIA
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSemaphore semaphore;
    public VkSemaphoreImportFlags flags;
    public VkExternalSemaphoreHandleTypeFlags handleType;
    public nint zirconHandle;
}
