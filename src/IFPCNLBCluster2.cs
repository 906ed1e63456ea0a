/*
 * Declares a dual COM interface for reading and changing a cluster's load-balancing state. The
 * enabled flag and operation mode can be read and written. The address and mask can only be read
 * as properties and are written together through one method. Each member is an InternalCall stub,
 * so the runtime forwards every call to the COM object.
 */
namespace Microsoft.Isa.Interop {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("NLBEnabled"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("CFD33E64-006D-40E8-BFDA-3B6F22C03944")]
    [ComImport()]
    public interface IFPCNLBCluster2 : IFPCEENLBCluster {
        #region Properties

        /// <summary>
        /// DispId 0 is the COM default-value slot and matches the DefaultMember attribute, so
        /// late-bound clients that read the object's value get NLBEnabled.
        /// </summary>
        [DispId(0)]
        bool NLBEnabled {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(1)]
        string VIP {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Like VIP, Mask has no setter, so the only way to change it here is SetVIPAndMask, which
        /// always writes both values in one call.
        /// </summary>
        [DispId(2)]
        string Mask {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        #endregion

        #region Methods

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetVIPAndMask(
            [In(), MarshalAs(UnmanagedType.BStr)] string newIPAddress, 
            [In(), MarshalAs(UnmanagedType.BStr)] string newIPMask);
        #endregion

        #region Properties

        /// <summary>
        /// For a ComImport interface the runtime builds vtable slots from declarations in listed
        /// order, so this second Properties region must stay after SetVIPAndMask and not be merged
        /// into the first.
        /// </summary>
        [DispId(4)]
        Microsoft.Isa.Interop.FpcNLBOperationMode OperationMode {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        #endregion
    }
}
