/*
 * Declares the managed call signatures for a run of Vulkan entry points, from fence sync-object
 * export through physical-device presentation queries, as private delegate types nested in the
 * partial VulkanNative class. Each delegate mirrors one native function with parameters in native
 * order. Dispatchable and non-dispatchable handles pass by value, structures pass as typed
 * pointers, and opaque platform objects or handle slots pass as System.IntPtr. A raw function
 * address can therefore be wrapped in the matching delegate and invoked from C#. The
 * UnmanagedFunctionPointer attribute on every declaration fixes stdcall for that marshalled call,
 * which matters on 32-bit Windows and is ignored by the runtime on 64-bit targets.
 */
using System;
using System.Runtime.InteropServices;

namespace LightVK
{
    public static partial class VulkanNative
    {
        /// <summary>
        /// The output p2 is an untyped void*, so nothing here checks its size. The caller must
        /// point it at storage large enough for whatever the driver writes for the requested sync
        /// object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetFenceSciSyncFenceNVDelegate(VkDevice p0, VkFenceGetSciSyncInfoNV* p1, void* p2);

        /// <summary>
        /// This has exactly the same signature as the previous delegate, but the two are distinct
        /// C# types. A function address looked up for one name should be wrapped with the delegate
        /// of that same name, not the other.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetFenceSciSyncObjNVDelegate(VkDevice p0, VkFenceGetSciSyncInfoNV* p1, void* p2);

        /// <summary>
        /// There are no pointer parameters, so the unsafe modifier is not needed. The fence state
        /// comes back in the VkResult itself: VK_SUCCESS means signaled and VK_NOT_READY means
        /// unsignaled, with no out parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkGetFenceStatusDelegate(VkDevice p0, VkFence p1);

        /// <summary>
        /// The third argument is a native-sized IntPtr passed by value. It must already hold the
        /// address where the driver stores the exported Win32 handle, because the delegate neither
        /// allocates nor dereferences it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetFenceWin32HandleKHRDelegate(VkDevice p0, VkFenceGetWin32HandleInfoKHR* p1, System.IntPtr p2);

        /// <summary>
        /// This uses the count-and-array pair. Call once with p3 null to read the available count
        /// into *p2, allocate that many elements, then call again. If *p2 is smaller than what is
        /// available, the result is VK_INCOMPLETE and *p2 is lowered to the number actually
        /// written. For example, a first call returning 4 calls for a 4-element buffer on the
        /// second call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetFramebufferTilePropertiesQCOMDelegate(VkDevice p0, VkFramebuffer p1, uint* p2, VkTilePropertiesQCOM* p3);

        /// <summary>
        /// The void return means the driver cannot report failure. The output is a
        /// VkMemoryRequirements2, so the caller must set its sType, and any pNext chain, before the
        /// call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetGeneratedCommandsMemoryRequirementsEXTDelegate(VkDevice p0, VkGeneratedCommandsMemoryRequirementsInfoEXT* p1, VkMemoryRequirements2* p2);

        /// <summary>
        /// The output type matches the EXT delegate above, but the input info structure differs, so
        /// a pointer loaded for one of these cannot be called through the other.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetGeneratedCommandsMemoryRequirementsNVDelegate(VkDevice p0, VkGeneratedCommandsMemoryRequirementsInfoNV* p1, VkMemoryRequirements2* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetImageDrmFormatModifierPropertiesEXTDelegate(VkDevice p0, VkImage p1, VkImageDrmFormatModifierPropertiesEXT* p2);

        /// <summary>
        /// This is the extensible counterpart of the next delegate. Here both the image and the
        /// result travel inside chainable structures, whereas the older form takes the VkImage
        /// directly and fills a fixed VkMemoryRequirements.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetImageMemoryRequirements2Delegate(VkDevice p0, VkImageMemoryRequirementsInfo2* p1, VkMemoryRequirements2* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetImageMemoryRequirementsDelegate(VkDevice p0, VkImage p1, VkMemoryRequirements* p2);

        /// <summary>
        /// The descriptor capture bytes are written through the untyped void* p2. The buffer size
        /// is the caller's responsibility and is not passed as an argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetImageOpaqueCaptureDescriptorDataEXTDelegate(VkDevice p0, VkImageCaptureDescriptorDataInfoEXT* p1, void* p2);

        /// <summary>
        /// This enumeration returns void, so there is no VK_INCOMPLETE signal. When p3 is non-null,
        /// *p2 on return holds how many elements were actually written. Call first with p3 null to
        /// learn the full count.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetImageSparseMemoryRequirements2Delegate(VkDevice p0, VkImageSparseMemoryRequirementsInfo2* p1, uint* p2, VkSparseImageMemoryRequirements2* p3);

        /// <summary>
        /// This is the non-chained form of the sparse requirements query. It takes the image handle
        /// directly and uses the same void-return count-and-array convention as the delegate above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetImageSparseMemoryRequirementsDelegate(VkDevice p0, VkImage p1, uint* p2, VkSparseImageMemoryRequirements* p3);

        /// <summary>
        /// p2 is an input pointer that selects the subresource, and p3 receives its layout. Both
        /// point to the chainable "2" structures, so their sType fields must be filled in.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetImageSubresourceLayout2Delegate(VkDevice p0, VkImage p1, VkImageSubresource2* p2, VkSubresourceLayout2* p3);

        /// <summary>
        /// This is the older form: the subresource and layout are plain structures, with no sType
        /// or pNext to prepare.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetImageSubresourceLayoutDelegate(VkDevice p0, VkImage p1, VkImageSubresource* p2, VkSubresourceLayout* p3);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetImageViewAddressNVXDelegate(VkDevice p0, VkImageView p1, VkImageViewAddressPropertiesNVX* p2);

        /// <summary>
        /// This returns the view handle as a 64-bit ulong. The next delegate takes the same info
        /// structure but returns a 32-bit uint, so the two must not be swapped when wrapping a
        /// loaded address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate ulong vkGetImageViewHandle64NVXDelegate(VkDevice p0, VkImageViewHandleInfoNVX* p1);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate uint vkGetImageViewHandleNVXDelegate(VkDevice p0, VkImageViewHandleInfoNVX* p1);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetImageViewOpaqueCaptureDescriptorDataEXTDelegate(VkDevice p0, VkImageViewCaptureDescriptorDataInfoEXT* p1, void* p2);

        /// <summary>
        /// p1 points to a null-terminated byte string naming the command. The buffer must stay
        /// fixed in memory for the duration of the call. The result is a raw function address, zero
        /// when the name is unavailable for p0. That address can be wrapped in one of the delegate
        /// types declared in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate System.IntPtr vkGetInstanceProcAddrDelegate(VkInstance p0, byte* p1);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetLatencyTimingsNVDelegate(VkDevice p0, VkSwapchainKHR p1, VkGetLatencyMarkerInfoNV* p2);

        /// <summary>
        /// The output slot for the Android hardware buffer is an IntPtr rather than a typed
        /// pointer. It must carry the address the driver writes the buffer reference into.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemoryAndroidHardwareBufferANDROIDDelegate(VkDevice p0, VkMemoryGetAndroidHardwareBufferInfoANDROID* p1, System.IntPtr p2);

        /// <summary>
        /// The exported POSIX file descriptor comes back through int* p2, which matches the native
        /// int size. On VK_SUCCESS the new descriptor belongs to the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemoryFdKHRDelegate(VkDevice p0, VkMemoryGetFdInfoKHR* p1, int* p2);

        /// <summary>
        /// Here the descriptor goes in by value as int p2. It is the input being queried, not an
        /// output.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemoryFdPropertiesKHRDelegate(VkDevice p0, VkExternalMemoryHandleTypeFlags p1, int p2, VkMemoryFdPropertiesKHR* p3);

        /// <summary>
        /// p2 is the host memory address being asked about and is only read. The resulting
        /// properties are written through p3.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemoryHostPointerPropertiesEXTDelegate(VkDevice p0, VkExternalMemoryHandleTypeFlags p1, void* p2, VkMemoryHostPointerPropertiesEXT* p3);

        /// <summary>
        /// This takes a pointer to a pointer: the driver stores the Metal handle value into the
        /// void* that p2 addresses.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemoryMetalHandleEXTDelegate(VkDevice p0, VkMemoryGetMetalHandleInfoEXT* p1, void** p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemoryMetalHandlePropertiesEXTDelegate(VkDevice p0, VkExternalMemoryHandleTypeFlags p1, void* p2, VkMemoryMetalHandlePropertiesEXT* p3);

        /// <summary>
        /// The remote address is written through the untyped void* p2. The caller must provide
        /// pointer-sized storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemoryRemoteAddressNVDelegate(VkDevice p0, VkMemoryGetRemoteAddressInfoNV* p1, void* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemorySciBufNVDelegate(VkDevice p0, VkMemoryGetSciBufInfoNV* p1, System.IntPtr p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemoryWin32HandleKHRDelegate(VkDevice p0, VkMemoryGetWin32HandleInfoKHR* p1, System.IntPtr p2);

        /// <summary>
        /// Every parameter is a handle, a flag value or an IntPtr, so the delegate is not marked
        /// unsafe. p3 must be the address where the handle is stored.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkGetMemoryWin32HandleNVDelegate(VkDevice p0, VkDeviceMemory p1, VkExternalMemoryHandleTypeFlagsNV p2, System.IntPtr p3);

        /// <summary>
        /// The handle being queried goes in by value as IntPtr p2. Only p3 is written.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemoryWin32HandlePropertiesKHRDelegate(VkDevice p0, VkExternalMemoryHandleTypeFlags p1, System.IntPtr p2, VkMemoryWin32HandlePropertiesKHR* p3);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemoryZirconHandleFUCHSIADelegate(VkDevice p0, VkMemoryGetZirconHandleInfoFUCHSIA* p1, System.IntPtr p2);

        /// <summary>
        /// This follows the same shape as the Win32 properties delegate above: flags, an incoming
        /// native handle as IntPtr, and a typed output.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetMemoryZirconHandlePropertiesFUCHSIADelegate(VkDevice p0, VkExternalMemoryHandleTypeFlags p1, System.IntPtr p2, VkMemoryZirconHandlePropertiesFUCHSIA* p3);

        /// <summary>
        /// p1 selects the build type by value. The sizes are computed from *p2 and written into
        /// *p3, and no VkResult is returned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetMicromapBuildSizesEXTDelegate(VkDevice p0, VkAccelerationStructureBuildTypeKHR p1, VkMicromapBuildInfoEXT* p2, VkMicromapBuildSizesInfoEXT* p3);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPartitionedAccelerationStructuresBuildSizesNVDelegate(VkDevice p0, VkPartitionedAccelerationStructureInstancesInputNV* p1, VkAccelerationStructureBuildSizesInfoKHR* p2);

        /// <summary>
        /// This uses the count-and-array convention with a VkResult. VK_INCOMPLETE reports that the
        /// timing entries did not all fit in the buffer size given in *p2.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPastPresentationTimingGOOGLEDelegate(VkDevice p0, VkSwapchainKHR p1, uint* p2, VkPastPresentationTimingGOOGLE* p3);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPerformanceParameterINTELDelegate(VkDevice p0, VkPerformanceParameterTypeINTEL p1, VkPerformanceValueINTEL* p2);

        /// <summary>
        /// This is the first of several physical-device enumerations taking a uint* count and an
        /// element array. All of them follow the pattern of a null-array call to learn the count,
        /// then a second call to fill the array.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceCalibrateableTimeDomainsKHRDelegate(VkPhysicalDevice p0, uint* p1, VkTimeDomainKHR* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceCooperativeMatrixFlexibleDimensionsPropertiesNVDelegate(VkPhysicalDevice p0, uint* p1, VkCooperativeMatrixFlexibleDimensionsPropertiesNV* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceCooperativeMatrixPropertiesKHRDelegate(VkPhysicalDevice p0, uint* p1, VkCooperativeMatrixPropertiesKHR* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceCooperativeMatrixPropertiesNVDelegate(VkPhysicalDevice p0, uint* p1, VkCooperativeMatrixPropertiesNV* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceCooperativeVectorPropertiesNVDelegate(VkPhysicalDevice p0, uint* p1, VkCooperativeVectorPropertiesNV* p2);

        /// <summary>
        /// This returns VkBool32 directly, where nonzero means presentation is supported. p1 is a
        /// queue family index and p2 is the native display object as an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkBool32 vkGetPhysicalDeviceDirectFBPresentationSupportEXTDelegate(VkPhysicalDevice p0, uint p1, System.IntPtr p2);

        /// <summary>
        /// The "2" variant fills chainable VkDisplayPlaneProperties2KHR elements. The caller must
        /// set sType in each array element before the filling call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceDisplayPlaneProperties2KHRDelegate(VkPhysicalDevice p0, uint* p1, VkDisplayPlaneProperties2KHR* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceDisplayPlanePropertiesKHRDelegate(VkPhysicalDevice p0, uint* p1, VkDisplayPlanePropertiesKHR* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceDisplayProperties2KHRDelegate(VkPhysicalDevice p0, uint* p1, VkDisplayProperties2KHR* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceDisplayPropertiesKHRDelegate(VkPhysicalDevice p0, uint* p1, VkDisplayPropertiesKHR* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceExternalBufferPropertiesDelegate(VkPhysicalDevice p0, VkPhysicalDeviceExternalBufferInfo* p1, VkExternalBufferProperties* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceExternalFencePropertiesDelegate(VkPhysicalDevice p0, VkPhysicalDeviceExternalFenceInfo* p1, VkExternalFenceProperties* p2);

        /// <summary>
        /// Seven by-value parameters precede the output pointer. The runtime marshals them
        /// positionally, so their order and types must match the native prototype exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceExternalImageFormatPropertiesNVDelegate(VkPhysicalDevice p0, VkFormat p1, VkImageType p2, VkImageTiling p3, VkImageUsageFlags p4, VkImageCreateFlags p5, VkExternalMemoryHandleTypeFlagsNV p6, VkExternalImageFormatPropertiesNV* p7);

        /// <summary>
        /// The attribute list handle goes in by value as IntPtr p2, and the results are written
        /// into *p3.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceExternalMemorySciBufPropertiesNVDelegate(VkPhysicalDevice p0, VkExternalMemoryHandleTypeFlags p1, System.IntPtr p2, VkMemorySciBufPropertiesNV* p3);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceExternalSemaphorePropertiesDelegate(VkPhysicalDevice p0, VkPhysicalDeviceExternalSemaphoreInfo* p1, VkExternalSemaphoreProperties* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceExternalTensorPropertiesARMDelegate(VkPhysicalDevice p0, VkPhysicalDeviceExternalTensorInfoARM* p1, VkExternalTensorPropertiesARM* p2);

        /// <summary>
        /// The VkPhysicalDeviceFeatures2 at p1 may head a pNext chain. The driver fills every
        /// structure in that chain, so the caller builds the chain before calling.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceFeatures2Delegate(VkPhysicalDevice p0, VkPhysicalDeviceFeatures2* p1);

        /// <summary>
        /// This older form fills a single fixed VkPhysicalDeviceFeatures with no chain.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceFeaturesDelegate(VkPhysicalDevice p0, VkPhysicalDeviceFeatures* p1);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceFormatProperties2Delegate(VkPhysicalDevice p0, VkFormat p1, VkFormatProperties2* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceFormatPropertiesDelegate(VkPhysicalDevice p0, VkFormat p1, VkFormatProperties* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceFragmentShadingRatesKHRDelegate(VkPhysicalDevice p0, uint* p1, VkPhysicalDeviceFragmentShadingRateKHR* p2);

        /// <summary>
        /// This returns VK_ERROR_FORMAT_NOT_SUPPORTED when the format, type, tiling and usage
        /// combination in *p1 is unsupported. In that case *p2 should not be read.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceImageFormatProperties2Delegate(VkPhysicalDevice p0, VkPhysicalDeviceImageFormatInfo2* p1, VkImageFormatProperties2* p2);

        /// <summary>
        /// This has the same meaning as the delegate above, but the query parameters are separate
        /// by-value arguments instead of one structure. Tiling comes before usage here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceImageFormatPropertiesDelegate(VkPhysicalDevice p0, VkFormat p1, VkImageType p2, VkImageTiling p3, VkImageUsageFlags p4, VkImageCreateFlags p5, VkImageFormatProperties* p6);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceMemoryProperties2Delegate(VkPhysicalDevice p0, VkPhysicalDeviceMemoryProperties2* p1);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceMemoryPropertiesDelegate(VkPhysicalDevice p0, VkPhysicalDeviceMemoryProperties* p1);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceMultisamplePropertiesEXTDelegate(VkPhysicalDevice p0, VkSampleCountFlags p1, VkMultisamplePropertiesEXT* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceOpticalFlowImageFormatsNVDelegate(VkPhysicalDevice p0, VkOpticalFlowImageFormatInfoNV* p1, uint* p2, VkOpticalFlowImageFormatPropertiesNV* p3);

        /// <summary>
        /// This takes a chainable VkPhysicalDeviceProperties2 and returns void. Extension
        /// properties are obtained by linking their structures through pNext before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceProperties2Delegate(VkPhysicalDevice p0, VkPhysicalDeviceProperties2* p1);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDevicePropertiesDelegate(VkPhysicalDevice p0, VkPhysicalDeviceProperties* p1);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceQueueFamilyDataGraphProcessingEnginePropertiesARMDelegate(VkPhysicalDevice p0, VkPhysicalDeviceQueueFamilyDataGraphProcessingEngineInfoARM* p1, VkQueueFamilyDataGraphProcessingEnginePropertiesARM* p2);

        /// <summary>
        /// p1 is a queue family index passed by value, followed by the usual count pointer and
        /// array.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceQueueFamilyDataGraphPropertiesARMDelegate(VkPhysicalDevice p0, uint p1, uint* p2, VkQueueFamilyDataGraphPropertiesARM* p3);

        /// <summary>
        /// p2 receives a single pass count, not an array length, so no second call is involved.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceQueueFamilyPerformanceQueryPassesKHRDelegate(VkPhysicalDevice p0, VkQueryPoolPerformanceCreateInfoKHR* p1, uint* p2);

        /// <summary>
        /// This is a void-return enumeration of chainable elements. Each element's sType must be
        /// set before the filling call, and *p1 ends up holding the number written.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceQueueFamilyProperties2Delegate(VkPhysicalDevice p0, uint* p1, VkQueueFamilyProperties2* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceQueueFamilyPropertiesDelegate(VkPhysicalDevice p0, uint* p1, VkQueueFamilyProperties* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceRefreshableObjectTypesKHRDelegate(VkPhysicalDevice p0, uint* p1, VkObjectType* p2);

        /// <summary>
        /// The attribute list handle is passed by value, so the delegate has no pointers and no
        /// unsafe modifier.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkResult vkGetPhysicalDeviceSciBufAttributesNVDelegate(VkPhysicalDevice p0, System.IntPtr p1);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceSciSyncAttributesNVDelegate(VkPhysicalDevice p0, VkSciSyncAttributesInfoNV* p1, System.IntPtr p2);

        /// <summary>
        /// The shape matches the Wayland and DirectFB support queries: queue family index, native
        /// window-system object as IntPtr, and a VkBool32 result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkBool32 vkGetPhysicalDeviceScreenPresentationSupportQNXDelegate(VkPhysicalDevice p0, uint p1, System.IntPtr p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceSparseImageFormatProperties2Delegate(VkPhysicalDevice p0, VkPhysicalDeviceSparseImageFormatInfo2* p1, uint* p2, VkSparseImageFormatProperties2* p3);

        /// <summary>
        /// In this parameter order, samples and usage come before tiling. That differs from the
        /// image format delegate above, where tiling precedes usage, so the arguments must not be
        /// copied across between the two.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate void vkGetPhysicalDeviceSparseImageFormatPropertiesDelegate(VkPhysicalDevice p0, VkFormat p1, VkImageType p2, VkSampleCountFlags p3, VkImageUsageFlags p4, VkImageTiling p5, uint* p6, VkSparseImageFormatProperties* p7);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceSupportedFramebufferMixedSamplesCombinationsNVDelegate(VkPhysicalDevice p0, uint* p1, VkFramebufferMixedSamplesCombinationNV* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceSurfaceCapabilities2EXTDelegate(VkPhysicalDevice p0, VkSurfaceKHR p1, VkSurfaceCapabilities2EXT* p2);

        /// <summary>
        /// The surface is not passed as a separate handle; it is carried inside the
        /// VkPhysicalDeviceSurfaceInfo2KHR at p1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceSurfaceCapabilities2KHRDelegate(VkPhysicalDevice p0, VkPhysicalDeviceSurfaceInfo2KHR* p1, VkSurfaceCapabilities2KHR* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceSurfaceCapabilitiesKHRDelegate(VkPhysicalDevice p0, VkSurfaceKHR p1, VkSurfaceCapabilitiesKHR* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceSurfaceFormats2KHRDelegate(VkPhysicalDevice p0, VkPhysicalDeviceSurfaceInfo2KHR* p1, uint* p2, VkSurfaceFormat2KHR* p3);

        /// <summary>
        /// These are count-and-array surface formats. Surfaces can change, so a VK_INCOMPLETE on
        /// the second call means the count should be queried again.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceSurfaceFormatsKHRDelegate(VkPhysicalDevice p0, VkSurfaceKHR p1, uint* p2, VkSurfaceFormatKHR* p3);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceSurfacePresentModes2EXTDelegate(VkPhysicalDevice p0, VkPhysicalDeviceSurfaceInfo2KHR* p1, uint* p2, VkPresentModeKHR* p3);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceSurfacePresentModesKHRDelegate(VkPhysicalDevice p0, VkSurfaceKHR p1, uint* p2, VkPresentModeKHR* p3);

        /// <summary>
        /// The answer is written through VkBool32* p3, while the VkResult separately reports
        /// whether the query itself succeeded.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceSurfaceSupportKHRDelegate(VkPhysicalDevice p0, uint p1, VkSurfaceKHR p2, VkBool32* p3);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceToolPropertiesDelegate(VkPhysicalDevice p0, uint* p1, VkPhysicalDeviceToolProperties* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceVideoCapabilitiesKHRDelegate(VkPhysicalDevice p0, VkVideoProfileInfoKHR* p1, VkVideoCapabilitiesKHR* p2);

        /// <summary>
        /// The quality level to describe is chosen inside *p1, and the driver fills *p2, whose
        /// sType must be set by the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceVideoEncodeQualityLevelPropertiesKHRDelegate(VkPhysicalDevice p0, VkPhysicalDeviceVideoEncodeQualityLevelInfoKHR* p1, VkVideoEncodeQualityLevelPropertiesKHR* p2);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate VkResult vkGetPhysicalDeviceVideoFormatPropertiesKHRDelegate(VkPhysicalDevice p0, VkPhysicalDeviceVideoFormatInfoKHR* p1, uint* p2, VkVideoFormatPropertiesKHR* p3);

        /// <summary>
        /// p2 carries the Wayland display pointer as an IntPtr. The VkBool32 result is nonzero when
        /// queue family p1 can present to that display.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate VkBool32 vkGetPhysicalDeviceWaylandPresentationSupportKHRDelegate(VkPhysicalDevice p0, uint p1, System.IntPtr p2);
    }
}
