/*
 * Lists fourteen value kinds, numbered from zero in declared order, so Tpo is 0 and Char is 13.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GroupDocs.PyGC;

namespace GroupDocs.WrpGen.Interop
{
  internal enum PyWriteCallbackKinds
  {
    Tpo, Bool, Int, UInt, Long, ULong, Double, Decimal,
    DateTime, DateTimeOffset, TimeSpan, TimeZone, Guid, Char
  }
}
