// Namespace that part 001's data wrappers import (WrpClasses.cs); nothing from it is used on this
// side, so it stays empty.
namespace GroupDocs.WrpGen.Interop.z_normspace.FwNs_Extensions_ { }
