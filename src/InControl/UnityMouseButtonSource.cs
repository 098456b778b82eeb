/*
 * Wraps a native IL2CPP object so that C# code can call its methods and read or write its integer
 * field through the IL2CPP runtime. The static constructor resolves the class pointer, the field
 * handle and the method handles once. Instance members then pass those handles, together with the
 * native object pointer held by the base class, to runtime calls. Method calls marshal their
 * arguments as pointer arrays, invoke through il2cpp_runtime_invoke, rethrow a reported native
 * exception and unbox the returned value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InControl
{
    public class UnityMouseButtonSource : Il2CppSystem.Object
    {
        // Constructors
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityMouseButtonSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityMouseButtonSource>.NativeClassPtr))
        {
            // exc receives the native exception pointer from the invoke and is checked right after
            // it.
            System.IntPtr exc = default(System.IntPtr);
            // The native parameterless constructor takes no arguments, so a null argument array is
            // passed.
            var ptr = (IntPtr*) null;
            // The chained this(pointer) call has already allocated the native object, and this
            // call runs the native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(UnityMouseButtonSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503710, XrefRangeEnd = 503711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual float GetValue(InputDevice inputDevice)
        {
            // The result is discarded, so this call serves only as the not-null check on this
            // wrapper before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A one-slot stack array holds the device pointer, converted without the not-null
            // check.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnityMouseButtonSource.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Single_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the float boxed, and unboxing yields a pointer to the raw value,
            // which is read as a float.
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This method uses the same marshalling as GetValue, but the native result is a boxed
        /// boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503711, XrefRangeEnd = 503712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual bool GetState(InputDevice inputDevice)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnityMouseButtonSource.NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The class pointer must be stored before the field and method lookups below, because each
        /// of them reads it.
        /// </summary>
        static UnityMouseButtonSource()
        {
            Il2CppClassPointerStore<UnityMouseButtonSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "UnityMouseButtonSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityMouseButtonSource>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by metadata
            // token.
            UnityMouseButtonSource.NativeFieldInfoPtr_ButtonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityMouseButtonSource>.NativeClassPtr, "ButtonId");
            UnityMouseButtonSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMouseButtonSource>.NativeClassPtr, 100664514);
            UnityMouseButtonSource.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMouseButtonSource>.NativeClassPtr, 100664515);
            UnityMouseButtonSource.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Single_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMouseButtonSource>.NativeClassPtr, 100664516);
            UnityMouseButtonSource.NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMouseButtonSource>.NativeClassPtr, 100664517);
        }

        /// <summary>
        /// This constructor wraps an existing native object without running any native constructor.
        /// </summary>
        public UnityMouseButtonSource(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe int ButtonId
        {
            get
            {
                // The runtime-reported offset is added to the object address with no type check,
                // so the read depends on the handle naming a 4-byte int field.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnityMouseButtonSource.NativeFieldInfoPtr_ButtonId));
                return *(int*) fieldPtr;
            }
            set
            {
                // This uses the same address computation as the getter, and the write goes
                // straight into native memory.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnityMouseButtonSource.NativeFieldInfoPtr_ButtonId));
                *(int*) fieldPtr = value;
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ButtonId;
        /// <summary>
        /// These handles are shared by all instances and are set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Single_InputDevice_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_InputDevice_0;
    }
}
