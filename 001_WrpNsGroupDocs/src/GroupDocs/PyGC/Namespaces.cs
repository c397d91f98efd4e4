// Namespaces of the host's object protocol that the wrappers import; their members live in the
// host, so on this side they stay empty.
namespace GroupDocs.PyGC { }
namespace GroupDocs.PyGC.CheckedTypes { }
namespace GroupDocs.PyGC.GcEnums { }
namespace GroupDocs.PyGC.Helpers { }
namespace GroupDocs.PyGC.InternableStrings { }
namespace GroupDocs.PyGC.Interop { }
namespace GroupDocs.PyGC.WeakProxy { }
namespace GroupDocs.PyGC.WrpCsNative.Interop { }
namespace GroupDocs.PyGC.WrpManagedRefCountObj { }
namespace GroupDocs.PyGC.WrpParallelizationTools { }
namespace GroupDocs.PyGC.WrpRefCountObj { }
