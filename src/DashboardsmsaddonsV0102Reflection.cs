/*
 * Builds and exposes the protobuf file descriptor for the dashboard SMS add-ons API. The static
 * constructor decodes an embedded Base64 descriptor and links it to two dependency descriptors,
 * and Descriptor returns the result. The runtime runs that constructor once, before the first
 * access.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sc = global::System.Collections;
namespace App.Grpc.Protobuf.SmsDotNetAddons.v0102 {

  #region Descriptor
  /// <summary>Holder for reflection information generated from api/smsdotnetaddons/v0102/dashboardsmsaddons-v0102.proto</summary>
  public static partial class DashboardsmsaddonsV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsdotnetaddons/v0102/dashboardsmsaddons-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The field is set in the static constructor, which completes before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DashboardsmsaddonsV0102Reflection() {
      // The concatenated chunks form one Base64 string. A malformed string throws FormatException,
      // which surfaces to callers as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc21zZG90bmV0YWRkb25zL3YwMTAyL2Rhc2hib2FyZHNtc2FkZG9u",
            "cy12MDEwMi5wcm90bxIZYXBpLnNtc2RvdG5ldGFkZG9ucy52MDEwMhofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo8YXBpL3Ntc2RvdG5ldGFk",
            "ZG9ucy92MDEwMi9kYXNoYm9hcmRzbXNhZGRvbnMtdjAxMDItZHRvLnByb3Rv",
            "MosCChdEYXNoYm9hcmRTbXNBZGRvbnNWMDEwMhJyCglHZXRFdmVudHMSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPi5hcGkuc21z",
            "ZG90bmV0YWRkb25zLnYwMTAyLmR0by5HZXRFdmVudHNMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnwKDkdldFRvcFN0dWRlbnRzEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGkMuYXBpLnNtc2RvdG5ldGFkZG9ucy52",
            "MDEwMi5kdG8uR2V0VG9wU3R1ZGVudHNMaXN0UmVzRHRvTWVzc2FnZVYwMTAy",
            "QiqqAidBcHAuR3JwYy5Qcm90b2J1Zi5TbXNEb3ROZXRBZGRvbnMudjAxMDJi",
            "BnByb3RvMw=="));
      // Reading each dependency's Descriptor initializes those classes first. The three nulls
      // attach no extensions, enums or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO.DashboardsmsaddonsV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
