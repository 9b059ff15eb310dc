/*
 * Builds, once, the file descriptor for five slot-machine message types and the reflection tables
 * that map each type's fields to its properties. The static constructor decodes embedded
 * descriptor data from Base64 and passes it to the library together with the one descriptor it
 * depends on. The library then calls the assigner back, which stores the root and fills every
 * static field below. The message classes read those fields, so they hold values only after this
 * class's static constructor has run.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class slotmachine {
    #region Static variables
    /// <summary>
    /// Each descriptor is paired with an accessor table; all of them stay null until the assigner
    /// in the static constructor sets them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_SlotMachinePic__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SlotMachinePic, global::solsalor.quamelia.proto.SlotMachinePic.Builder> internal__static_SlotMachinePic__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SlotMachineRoomInfo__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SlotMachineRoomInfo, global::solsalor.quamelia.proto.SlotMachineRoomInfo.Builder> internal__static_SlotMachineRoomInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SlotMachineLineResult__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SlotMachineLineResult, global::solsalor.quamelia.proto.SlotMachineLineResult.Builder> internal__static_SlotMachineLineResult__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SlotMachineGameResult__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SlotMachineGameResult, global::solsalor.quamelia.proto.SlotMachineGameResult.Builder> internal__static_SlotMachineGameResult__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_SlotMachineMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SlotMachineMessage, global::solsalor.quamelia.proto.SlotMachineMessage.Builder> internal__static_SlotMachineMessage__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Root descriptor set by the assigner and returned by Descriptor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    static slotmachine() {
      // Serialized descriptor data; the assigner below relies on its message types appearing in
      // the order of the MessageTypes indexes it uses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChFzbG90bWFjaGluZS5wcm90bxokZ29vZ2xlL3Byb3RvYnVmL2NzaGFycF9v" +
          "cHRpb25zLnByb3RvIjwKDlNsb3RNYWNoaW5lUGljEgoKAmlkGAEgASgFEgwK" +
          "BGxpbmsYAiABKAkSEAoIcXVhbnRpdHkYAyABKAUiWwoTU2xvdE1hY2hpbmVS" +
          "b29tSW5mbxIgCgdsaXN0UGljGAEgAygLMg8uU2xvdE1hY2hpbmVQaWMSEAoI" +
          "dG90YWxQaWMYAiABKAUSEAoIc3BpbkxlZnQYAyABKAUiPQoVU2xvdE1hY2hp" +
          "bmVMaW5lUmVzdWx0EhIKCmxpbmVOdW1iZXIYASABKAUSEAoIbW9uZXlXaW4Y" +
          "AiABKAMisgEKFVNsb3RNYWNoaW5lR2FtZVJlc3VsdBIVCg1jb2x1bW5SZXN1" +
          "bHQxGAEgAygFEhUKDWNvbHVtblJlc3VsdDIYAiADKAUSFQoNY29sdW1uUmVz" +
          "dWx0MxgDIAMoBRIqCgpsaW5lUmVzdWx0GAQgAygLMhYuU2xvdE1hY2hpbmVM" +
          "aW5lUmVzdWx0EhYKDmhhc1NwZWNpYWxMaW5lGAUgASgIEhAKCHNwaW5MZWZ0" +
          "GAYgASgFIo4BChJTbG90TWFjaGluZU1lc3NhZ2USJAoHY29tbWFuZBgBIAEo" +
          "DjITLlNsb3RNYWNoaW5lQ29tbWFuZBImCghyb29tSW5mbxgCIAEoCzIULlNs" +
          "b3RNYWNoaW5lUm9vbUluZm8SKgoKZ2FtZVJlc3VsdBgDIAEoCzIWLlNsb3RN" +
          "YWNoaW5lR2FtZVJlc3VsdCpHChJTbG90TWFjaGluZUNvbW1hbmQSCwoHU01f" +
          "SU5GTxABEhAKDFNNX1VTRVJfU1BJThACEhIKDlNNX0dBTUVfUkVTVUxUEANC" +
          "UgoQY29tLm5jdC5wcm90b2dlbkIZU2xvdE1hY2hpbmVNZXNzYWdlRmFjdG9y" +
          "ecI+IgoTY29tLm5jdC5ucGxheS5wcm90bxILc2xvdG1hY2hpbmU=");
      // Called back by InternalBuildGeneratedFileFrom with the built root descriptor; it fills the
      // static fields and returns a registry with this file's extensions and those of
      // CSharpOptions.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Indexes 0 to 4 follow the order of message types inside the descriptor data; a mismatch
        // would bind a class to another type's descriptor.
        internal__static_SlotMachinePic__Descriptor = Descriptor.MessageTypes[0];
        // Property names are listed in field order and have to match the properties on
        // SlotMachinePic and its Builder, since the table is built from these names; the four
        // tables below follow the same rule.
        internal__static_SlotMachinePic__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SlotMachinePic, global::solsalor.quamelia.proto.SlotMachinePic.Builder>(internal__static_SlotMachinePic__Descriptor,
                new string[] { "Id", "Link", "Quantity", });
        internal__static_SlotMachineRoomInfo__Descriptor = Descriptor.MessageTypes[1];
        internal__static_SlotMachineRoomInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SlotMachineRoomInfo, global::solsalor.quamelia.proto.SlotMachineRoomInfo.Builder>(internal__static_SlotMachineRoomInfo__Descriptor,
                new string[] { "ListPic", "TotalPic", "SpinLeft", });
        internal__static_SlotMachineLineResult__Descriptor = Descriptor.MessageTypes[2];
        internal__static_SlotMachineLineResult__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SlotMachineLineResult, global::solsalor.quamelia.proto.SlotMachineLineResult.Builder>(internal__static_SlotMachineLineResult__Descriptor,
                new string[] { "LineNumber", "MoneyWin", });
        internal__static_SlotMachineGameResult__Descriptor = Descriptor.MessageTypes[3];
        internal__static_SlotMachineGameResult__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SlotMachineGameResult, global::solsalor.quamelia.proto.SlotMachineGameResult.Builder>(internal__static_SlotMachineGameResult__Descriptor,
                new string[] { "ColumnResult1", "ColumnResult2", "ColumnResult3", "LineResult", "HasSpecialLine", "SpinLeft", });
        internal__static_SlotMachineMessage__Descriptor = Descriptor.MessageTypes[4];
        internal__static_SlotMachineMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.SlotMachineMessage, global::solsalor.quamelia.proto.SlotMachineMessage.Builder>(internal__static_SlotMachineMessage__Descriptor,
                new string[] { "Command", "RoomInfo", "GameResult", });
        // RegisterAllExtensions adds nothing, so the registry holds only what CSharpOptions
        // registers.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The CSharpOptions descriptor is passed as the single dependency; reading it here runs that
      // class's setup first if it has not run yet.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    /// <summary>
    /// Empty, so calling it leaves the registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// Null until the assigner has run; reading it from outside the class runs the static
    /// constructor first.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }
}
