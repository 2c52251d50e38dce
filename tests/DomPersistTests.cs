/*
 * Builds a native COM object by hand as a vtable in unmanaged memory, wraps it in a runtime
 * callable wrapper and calls CreateNewObjects through IDomPersist. The delegate in that vtable
 * slot counts the non-null item pointers it receives and writes one cookie per object, so the test
 * checks the call's marshalling in both directions.
 */
using System;
using System.Runtime.InteropServices;
using WELROTRO.Interop.LorvaNo;
using Xunit;

namespace WELROTRO.Interop.Tests
{
    public class DomPersistTests
    {
        /// <summary>
        /// The first three vtable entries of every COM object are QueryInterface, AddRef and
        /// Release, in that order, and these delegate types give them their native signatures.
        /// </summary>
        delegate int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv);
        delegate uint AddRefOrRelease(IntPtr self);
        delegate int CreateNewObjectsCall(IntPtr self, IntPtr pCollection, uint dwCollectionTypeCookie, uint cObjects, IntPtr ppItems, uint dwItemTypeCookie, IntPtr pInit, IntPtr pProgress, IntPtr pdwInstanceCookies);

        // A native persistence provider, called through IDomPersist as the object model calls it: it
        // reads each of the cObjects item pointers and writes one instance cookie per object.
        [Fact]
        public void CreateNewObjectsPassesEveryItemAndReturnsEveryCookie()
        {
            var itemsSeen = 0;
            // Answers every interface request with the same pointer and code 0, so the cast to
            // IDomPersist succeeds. AddRef and Release return a constant 1 and free nothing.
            QueryInterface queryInterface = (IntPtr self, ref Guid iid, out IntPtr ppv) => { ppv = self; return 0; };
            AddRefOrRelease addRefOrRelease = self => 1;
            CreateNewObjectsCall create = (self, pCollection, dwCollectionTypeCookie, cObjects, ppItems, dwItemTypeCookie, pInit, pProgress, pdwInstanceCookies) =>
            {
                for (var i = 0; i < cObjects; i++)
                {
                    if (Marshal.ReadIntPtr(ppItems, i * IntPtr.Size) != IntPtr.Zero) itemsSeen++;
                    // Item pointers are IntPtr.Size apart and cookies are four bytes apart, so for
                    // i = 2 the cookie 102 is written at byte offset 8.
                    Marshal.WriteInt32(pdwInstanceCookies, i * sizeof(uint), 100 + i);
                }
                return 0;
            };
            // The slot index is taken from the interface declaration, and the vtable is sized to
            // reach it.
            var slot = Marshal.GetComSlotForMethodInfo(typeof(IDomPersist).GetMethod("CreateNewObjects"));
            var vtable = Marshal.AllocHGlobal(IntPtr.Size * (slot + 1));
            var native = Marshal.AllocHGlobal(IntPtr.Size);
            IDomPersist persist = null;
            try
            {
                Marshal.WriteIntPtr(vtable, 0, Marshal.GetFunctionPointerForDelegate(queryInterface));
                Marshal.WriteIntPtr(vtable, IntPtr.Size, Marshal.GetFunctionPointerForDelegate(addRefOrRelease));
                Marshal.WriteIntPtr(vtable, 2 * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(addRefOrRelease));
                Marshal.WriteIntPtr(vtable, slot * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(create));
                Marshal.WriteIntPtr(native, vtable);
                persist = (IDomPersist)Marshal.GetObjectForIUnknown(native);

                var items = new[] { Providers.Fake<IDomBaseObject>(), Providers.Fake<IDomBaseObject>(), Providers.Fake<IDomBaseObject>() };
                var cookies = new uint[3];
                var init = new stdole.DISPPARAMS();
                persist.CreateNewObjects(null, 1, 3, items, 2, ref init, null, cookies);

                Assert.Equal(3, itemsSeen);
                Assert.Equal(new uint[] { 100, 101, 102 }, cookies);
            }
            finally
            {
                // The wrapper is released before the memory it points into is freed, and KeepAlive
                // stops the delegates from being collected while their function pointers still sit
                // in the vtable.
                if (persist != null) Marshal.FinalReleaseComObject(persist);
                Marshal.FreeHGlobal(native);
                Marshal.FreeHGlobal(vtable);
                GC.KeepAlive(queryInterface);
                GC.KeepAlive(addRefOrRelease);
                GC.KeepAlive(create);
            }
        }
    }
}
