// Stand-in for the native component's connection point for __CopyWorkstation. It is built as a
// native COM object (a block whose first word points at a vtable of function pointers made from
// delegates), so that the caller holds a real RCW for it and can release it as it would the
// component's own.
namespace StandIn {

    using System;
    using System.Runtime.InteropServices;
    using TrackItBiz110;

    /// <summary>
    /// Create allocates a three-word block holding the vtable, a GC handle to the container and a
    /// reference count, wraps it in an RCW and then drops its own count, so the block and the
    /// handle are freed only when the RCW releases its last reference. Advise and Unadvise hand
    /// sinks to the container's cookie table, and GetConnectionPointContainer returns the
    /// container's own COM interface.
    /// </summary>
    static class ConnectionPoint {
        const int S_OK = 0, E_NOINTERFACE = unchecked((int)0x80004002), E_NOTIMPL = unchecked((int)0x80004001);
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200), CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        static readonly Guid IID_IConnectionPoint = new Guid("B196B286-BAB4-101A-B69C-00AA00341D07");

        delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr ppv);
        delegate int RefCountMethod(IntPtr self);
        delegate int GetConnectionInterfaceMethod(IntPtr self, out Guid iid);
        delegate int OutPointerMethod(IntPtr self, out IntPtr pp);
        delegate int AdviseMethod(IntPtr self, IntPtr pUnkSink, out int pdwCookie);
        delegate int UnadviseMethod(IntPtr self, int dwCookie);

        // Kept here so that the function pointers stay valid.
        static readonly Delegate[] s_Methods = {
            new QueryInterfaceMethod(QueryInterface),
            new RefCountMethod(AddRef),
            new RefCountMethod(Release),
            new GetConnectionInterfaceMethod(GetConnectionInterface),
            new OutPointerMethod(GetConnectionPointContainer),
            new AdviseMethod(Advise),
            new UnadviseMethod(Unadvise),
            new OutPointerMethod(EnumConnections),
        };
        static readonly IntPtr s_VTable = MakeVTable();

        static IntPtr MakeVTable() {
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * s_Methods.Length);
            for (int i = 0; i < s_Methods.Length; i++)
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(s_Methods[i]));
            return vtable;
        }

        /// <summary>
        /// A new connection point over the container's sinks, as the RCW that the caller gets.
        /// </summary>
        public static object Create(CopyWorkstationStandIn container) {
            // The block: vtable, handle of the container, reference count.
            IntPtr self = Marshal.AllocHGlobal(IntPtr.Size * 3);
            Marshal.WriteIntPtr(self, s_VTable);
            Marshal.WriteIntPtr(self, IntPtr.Size, GCHandle.ToIntPtr(GCHandle.Alloc(container)));
            Marshal.WriteIntPtr(self, IntPtr.Size * 2, (IntPtr)1);
            object connectionPoint = Marshal.GetObjectForIUnknown(self);
            Release(self);
            return connectionPoint;
        }

        static CopyWorkstationStandIn Container(IntPtr self) {
            return (CopyWorkstationStandIn)GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;
        }

        static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv) {
            ppv = IntPtr.Zero;
            if (iid != IID_IUnknown && iid != IID_IConnectionPoint)
                return E_NOINTERFACE;
            ppv = self;
            AddRef(self);
            return S_OK;
        }

        static int AddRef(IntPtr self) {
            int count = (int)Marshal.ReadIntPtr(self, IntPtr.Size * 2) + 1;
            Marshal.WriteIntPtr(self, IntPtr.Size * 2, (IntPtr)count);
            return count;
        }

        static int Release(IntPtr self) {
            int count = (int)Marshal.ReadIntPtr(self, IntPtr.Size * 2) - 1;
            Marshal.WriteIntPtr(self, IntPtr.Size * 2, (IntPtr)count);
            if (count == 0) {
                GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Free();
                Marshal.FreeHGlobal(self);
            }
            return count;
        }

        static int GetConnectionInterface(IntPtr self, out Guid iid) {
            iid = typeof(__CopyWorkstation).GUID;
            return S_OK;
        }

        static int GetConnectionPointContainer(IntPtr self, out IntPtr ppCPC) {
            ppCPC = Marshal.GetComInterfaceForObject(Container(self), typeof(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer));
            return S_OK;
        }

        static int Advise(IntPtr self, IntPtr pUnkSink, out int pdwCookie) {
            pdwCookie = 0;
            var sink = Marshal.GetObjectForIUnknown(pUnkSink) as __CopyWorkstation;
            if (sink == null)
                return CONNECT_E_CANNOTCONNECT;
            pdwCookie = Container(self).Advise(sink);
            return S_OK;
        }

        static int Unadvise(IntPtr self, int dwCookie) {
            return Container(self).Unadvise(dwCookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }

        static int EnumConnections(IntPtr self, out IntPtr ppEnum) {
            ppEnum = IntPtr.Zero;
            return E_NOTIMPL;
        }
    }
}
