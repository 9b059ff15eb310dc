/*
 * Builds, once, the protocol buffer file descriptor for the DeleteMailMessage type and exposes it
 * together with that message's field accessor table. The static constructor decodes an embedded
 * base64 descriptor and hands it to the library with the CSharpOptions descriptor as its one
 * dependency. A callback then stores the results in the static fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace solsalor.quamelia.proto.Configs {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class CommonProto {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_DeleteMailMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DeleteMailMessage, global::solsalor.quamelia.proto.DeleteMailMessage.Builder> internal__static_DeleteMailMessage__FieldAccessorTable;
    #endregion
    #region Descriptor
    private static pbd::FileDescriptor descriptor;
    
    static CommonProto() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Cgxjb21tb24ucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9u" +
          "cy5wcm90byJsChFEZWxldGVNYWlsTWVzc2FnZRIOCgZtYWlsSWQYASABKAUS" +
          "EAoIaXNTdWNjZXMYAiABKAgSIQoLbWFpbEJveFR5cGUYAyABKA4yDC5NYWls" +
          "Qm94VHlwZRISCgpsaXN0TWFpbElkGAQgAygFKlQKC01haWxCb3hUeXBlEg0K" +
          "CU1BSUxfR0lGVBAKEhAKDE1BSUxfQ0FSRFBBWRALEhMKD01BSUxfU0VORF9N" +
          "T05FWRAMEg8KC01BSUxfTk9USUNFEA1CM8I+MAoXc29sc2Fsb3IucXVhbWVs" +
          "aWEucHJvdG8SC0NvbW1vblByb3Rv8g0HQ29uZmlncw==");
      // Runs after the descriptor is built. descriptor must be assigned first because the next
      // line reads it back through the Descriptor property. The accessor names pair by position
      // with the message's fields and must match DeleteMailMessage's property names.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_DeleteMailMessage__Descriptor = Descriptor.MessageTypes[0];
        internal__static_DeleteMailMessage__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::solsalor.quamelia.proto.DeleteMailMessage, global::solsalor.quamelia.proto.DeleteMailMessage.Builder>(internal__static_DeleteMailMessage__Descriptor,
                new string[] { "MailId", "IsSucces", "MailBoxType", "ListMailId", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    /// <summary>
    /// Adds no entries, so the callback's registry carries only the CSharpOptions extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }
}
