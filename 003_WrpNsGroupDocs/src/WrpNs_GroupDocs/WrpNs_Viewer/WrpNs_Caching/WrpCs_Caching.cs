/*
 * Exposes the caching part of the Viewer library to native callers as flat static entry points:
 * the CacheKeys key builders, the FileCache constructors, methods and properties, and the ICache
 * interface methods. Each entry point turns marshalled arguments into .NET values through
 * GenericMarshaler or VariantMarshaler, calls the library, and marshals the result back. No
 * exception crosses the boundary: a PyInterruptContextException is swallowed silently, and any
 * other exception is passed to ExchangeHost.ReportException. Failure shows up as IntPtr.Zero for
 * handle results and as a status code for the btp_ helpers, where the meaning of 0 differs between
 * helpers.
 */
using System;
using GroupDocs.Viewer.Caching;
using GroupDocs.Viewer.Results;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Caching
{
    /// <summary>
    /// Wraps the static CacheKeys methods; none of them take a self handle, and each returns the
    /// key string as a marshalled handle.
    /// </summary>
    public static class WrpCs_CacheKey_5C1C39B3
    {
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static IntPtr call_000_GetAttachmentsKey()
		{
			// The same try and catch shape repeats in every entry point in this file, so a change
			// to error handling has to be made in each one.
			try
			{
				String resCpy0;
				resCpy0 = CacheKeys.GetAttachmentsKey();
				return GenericMarshaler.FromString(resCpy0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives the same zero result as other failures but is not passed to
				// ReportException.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// The exception is reported first, so the caller can tell from the host why the
				// result is IntPtr.Zero.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe IntPtr call_000_GetAttachmentKey(PyStringArg* arg_0)
		{
			try
			{
				// The native string argument becomes a .NET String before the call; a failure here
				// is caught below like a library error.
				String downArg_0 = GenericMarshaler.ToString(arg_0);
				String resCpy0;
				resCpy0 = CacheKeys.GetAttachmentKey(downArg_0);
				return GenericMarshaler.FromString(resCpy0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static IntPtr call_000_GetViewInfoKey()
		{
			try
			{
				String resCpy0;
				resCpy0 = CacheKeys.GetViewInfoKey();
				return GenericMarshaler.FromString(resCpy0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static IntPtr call_000_GetFileInfoKey()
		{
			try
			{
				String resCpy0;
				resCpy0 = CacheKeys.GetFileInfoKey();
				return GenericMarshaler.FromString(resCpy0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe IntPtr call_000_GetFileKey(PyStringArg* arg_0)
		{
			try
			{
				String downArg_0 = GenericMarshaler.ToString(arg_0);
				String resCpy0;
				resCpy0 = CacheKeys.GetFileKey(downArg_0);
				return GenericMarshaler.FromString(resCpy0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe IntPtr call_000_GetPageKey(Int32 arg_0, PyStringArg* arg_1)
		{
			try
			{
				// The Int32 argument is passed to GetPageKey unchanged; only the string argument
				// needs marshalling.
				String downArg_1 = GenericMarshaler.ToString(arg_1);
				String resCpy0;
				resCpy0 = CacheKeys.GetPageKey(arg_0, downArg_1);
				return GenericMarshaler.FromString(resCpy0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static IntPtr call_000_GetResourceKey(Int32 arg_0, IntPtr arg_1)
		{
			try
			{
				// The handle is turned back into an object and cast to Resource; a handle of some
				// other type throws InvalidCastException, which is reported and gives IntPtr.Zero.
				Resource downArg_1 = (Resource)GenericMarshaler.ToObjInstance(arg_1);
				String resCpy0;
				resCpy0 = CacheKeys.GetResourceKey(arg_0, downArg_1);
				return GenericMarshaler.FromString(resCpy0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static IntPtr call_000_GetResourceFilter(Int32 arg_0)
		{
			try
			{
				String resCpy0;
				resCpy0 = CacheKeys.GetResourceFilter(arg_0);
				return GenericMarshaler.FromString(resCpy0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CacheKeys)).ToPointer();
				// Unlike the key methods, this helper returns a status: 1 once the type handle has
				// been written through the out pointer, 0 on failure, in which case nothing is
				// written.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

    /// <summary>
    /// Wraps FileCache: its two constructors, Set, GetKeys, two string properties, and the cast and
    /// type helpers shared with other wrapped types.
    /// </summary>
    public static class WrpCs_FileCach_7E5500A2
    {
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe IntPtr ctor_000_FileCache(PyStringArg* arg_0)
		{
			try
			{
				System.String downArg_0 = GenericMarshaler.ToString(arg_0);
				// The new instance is returned as a handle through FromNotNullInstance; on failure
				// the caller gets IntPtr.Zero and no object.
				return GenericMarshaler.FromNotNullInstance(new FileCache(downArg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe IntPtr ctor_001_FileCache(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				System.String downArg_0 = GenericMarshaler.ToString(arg_0);
				System.String downArg_1 = GenericMarshaler.ToString(arg_1);
				return GenericMarshaler.FromNotNullInstance(new FileCache(downArg_0, downArg_1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe void call_000_Set(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				System.String downArg_0 = GenericMarshaler.ToString(arg_0);
				// The value to store arrives as a variant, so Set receives whatever object
				// VariantMarshaler builds for it.
				System.Object downArg_1 = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);
				((GroupDocs.Viewer.Caching.FileCache)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Set(downArg_0, downArg_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Set returns void, so the caller gets no return value to tell success from
				// failure; failures show up only through the reported exception.
				ExchangeHost.ReportException(ex);
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe void call_000_GetKeys(IntPtr arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
		{
			try
			{
				System.String downArg_0 = GenericMarshaler.ToString(arg_0);
				// GetKeys does not return a handle; its result is written into the caller-supplied
				// argRes collection by ProtoObjectMarshaler.
				GroupDocs.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((GroupDocs.Viewer.Caching.FileCache)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetKeys(downArg_0), argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static IntPtr get_CachePath(IntPtr arg_self)
		{
			try
			{
				// The property value is read from the instance behind the self handle and returned
				// as a string handle, IntPtr.Zero on failure.
				return GenericMarshaler.FromString(((GroupDocs.Viewer.Caching.FileCache)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CachePath, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static IntPtr get_CacheSubFolder(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((GroupDocs.Viewer.Caching.FileCache)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CacheSubFolder, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object downObjArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				FileCache argRes;
				// A null variant counts as a successful cast: a handle for null is written out and
				// the status is 1.
				if (downObjArg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(downObjArg_0).ToPointer();
					return 1;
				}
				if ((argRes = downObjArg_0 as FileCache) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
					return 1;
				}
				// 0 means the value is not a FileCache and nothing was written, which is different
				// from the -1 error status below.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// In the cast helpers -1, not 0, signals an exception, because 0 already means no
				// match.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastTo, this takes a plain object handle and has no separate null branch
				// before the as cast.
				FileCache argRes = GenericMarshaler.ToNotNullInstance(arg_0) as FileCache;
				if (argRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// Returns 1 for a FileCache or any subclass, 0 otherwise, and -1 if getting the
				// object fails.
				return GenericMarshaler.ToNotNullInstance(arg_0) is FileCache ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws InvalidCastException for a handle that is not a FileCache;
			// that is reported and gives status 0, and nothing is written out.
			try
			{
				*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((FileCache)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileCache)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

    /// <summary>
    /// Wraps the ICache interface, so Set and GetKeys here dispatch to whatever cache
    /// implementation the self handle holds.
    /// </summary>
    public static class WrpCs_ICache_71A3F0E2
    {
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe void call_000_Set(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				// The same argument handling as the FileCache Set, but the self object is cast to
				// ICache, so any implementation is accepted.
				System.String downArg_0 = GenericMarshaler.ToString(arg_0);
				System.Object downArg_1 = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);
				((GroupDocs.Viewer.Caching.ICache)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Set(downArg_0, downArg_1);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe void call_000_GetKeys(IntPtr arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
		{
			try
			{
				System.String downArg_0 = GenericMarshaler.ToString(arg_0);
				GroupDocs.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((GroupDocs.Viewer.Caching.ICache)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetKeys(downArg_0), argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Same status rules as FileCache CastTo: null and ICache instances give 1, other
				// objects 0, exceptions -1.
				System.Object downObjArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				GroupDocs.Viewer.Caching.ICache argRes;
				if (downObjArg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(downObjArg_0).ToPointer();
					return 1;
				}
				if ((argRes = downObjArg_0 as GroupDocs.Viewer.Caching.ICache) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike the FileCache helpers, the ICache CastAs and IsAssignable take a variant
				// and read it with ToVarNotNullInstance, so callers must pass a VariantArg rather
				// than an object handle.
				GroupDocs.Viewer.Caching.ICache argRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as GroupDocs.Viewer.Caching.ICache;
				if (argRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				// Any object whose class implements ICache gives 1.
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is GroupDocs.Viewer.Caching.ICache ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle for the ICache interface type itself, not for the type of any
			// instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Caching.ICache)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
