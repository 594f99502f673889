#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ConversationServer.Methods.Rpc {

/// <summary>
/// A static holder with no instance state; the only way in is the Descriptor property, and the only
/// state is the single descriptor field filled by the type initializer.
/// </summary>
public static class ConversationServerMethodsReflection {

  #region Descriptor
  /// <summary>
  /// Reading this property is what first touches the class, so the CLR runs the static constructor
  /// before the getter returns. The runtime guarantees that the type initializer runs at most once
  /// and that concurrent first readers wait for it, so callers never see a half-built descriptor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the field as set by the static constructor; there is no lazy rebuild here, and every
    // call returns the same descriptor instance.
    get { return descriptor; }
  }
  /// <summary>
  /// Written exactly once, at the end of the static constructor. If anything in that constructor
  /// throws, the type stays uninitialized, and every later read of Descriptor raises
  /// TypeInitializationException rather than returning null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The order inside is fixed. The bytes must be decoded before the descriptor can be built. The
  /// dependency descriptors are read as arguments to the build call, which in turn runs their own
  /// static constructors first, so imported types are resolvable when this file's messages refer to
  /// them.
  /// </summary>
  static ConversationServerMethodsReflection() {
    // string.Concat joins the chunks into one Base64 text before decoding; the split into many
    // literals only keeps source lines short and does not change the result. The decoded bytes are
    // the serialized descriptor for this schema. A malformed chunk would make
    // Convert.FromBase64String throw FormatException, which would surface as a type initialization
    // failure of this class.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiFjb252ZXJzYXRpb25fc2VydmVyX21ldGhvZHMucHJvdG8SH2NvbnZlcnNh",
          "dGlvbl9zZXJ2ZXIubWV0aG9kcy5ycGMaDXBhY2thZ2UucHJvdG8aDGNvbW1v",
          "bi5wcm90bxoRcGVyc2lzdGVuY2UucHJvdG8iOQoSTWVzc2FnZVRhc2tSZXF1",
          "ZXN0Eg8KB3Rhc2tfaWQYASACKAkSEgoKdGFza19zdGF0ZRgCIAEoDSIVChNN",
          "ZXNzYWdlVGFza1Jlc3BvbnNlIkEKGk11bHRpcGxlTWVzc2FnZVRhc2tSZXF1",
          "ZXN0Eg8KB3Rhc2tfaWQYASACKAkSEgoKdGFza19zdGF0ZRgCIAEoDSIdChtN",
          "dWx0aXBsZU1lc3NhZ2VUYXNrUmVzcG9uc2UiCwoJTk9fUkVUVVJOIigKC1Jl",
          "Y2VpcHRJbmZvEgsKA3VpZBgBIAIoCRIMCgRyZWFkGAIgASgIItECChJTZW5k",
          "Q29udk1zZ1JlcXVlc3QSDwoHY29udGVudBgBIAIoDBIQCghxb3NfZmxhZxgC",
          "IAIoDRIQCghtc2dfdGltZRgDIAEoBBIPCgdtc2dfc2VxGAQgASgEEhMKC3Jl",
          "c2VuZF9mbGFnGAUgASgNEkIKDHJlY2VpcHRfbGlzdBgGIAMoCzIsLmNvbnZl",
          "cnNhdGlvbl9zZXJ2ZXIubWV0aG9kcy5ycGMuUmVjZWlwdEluZm8SEwoLcmVj",
          "ZWlwdF9hbGwYByABKAgSEQoJcmVjZWl2ZXJzGAggAygJEhkKEXNlbnNpdGl2",
          "ZXdvcmRfc2V0GAogASgNEh8KF3NlbnNpdGl2ZXdvcmRfd2hpdGVsaXN0GAsg",
          "ASgJEh8KBWF0dHJzGAwgAygLMhAuY29tbW9uLnJwYy5BdHRyEhcKD2NvbnRl",
          "bnRfc3VtbWFyeRgNIAEoCSJmChlDb252TXNnQmF0Y2hBcnJpdmVkTm90aWZ5",
          "EiAKA21zZxgBIAMoCzITLnBzdHN2Yy5ycGMuQ29udk1zZxInCg1zZW5kZXJf",
          "dWFfdXJpGAIgAygLMhAucGFja2FnZS5ycGMuVXJpImkKDlN1YnNjcmliZWRD",
          "b252Eg4KBmNvbnZpZBgBIAIoCRIQCghjb252dHlwZRgCIAIoDRIgCgNtc2cY",
          "AyADKAsyEy5wc3RzdmMucnBjLkNvbnZNc2cSEwoLcmVhZF9jdXJzb3IYBCAB",
          "KAQiXAoYQ29udm9mZmxpbmVBcnJpdmVkTm90aWZ5EkAKB3N1YmNvbnYYASAD",
          "KAsyLy5jb252ZXJzYXRpb25fc2VydmVyLm1ldGhvZHMucnBjLlN1YnNjcmli",
          "ZWRDb252ImEKE1NlbmRDb252TXNnUmVzcG9uc2USDgoGbXNnX2lkGAEgASgE",
          "EhAKCG1zZ190aW1lGAIgAigEEg8KB21zZ19zZXEYAyABKAQSFwoPcmVwbGFj",
          "ZV9jb250ZW50GAQgASgJInEKFlNlbmRBZ2VudENvbnZNc2dOb3RpZnkSDwoH",
          "Y29udGVudBgBIAIoDBIQCghxb3NfZmxhZxgCIAIoDRIQCghtc2dfdGltZRgD",
          "IAEoBBIRCglyZWNlaXZlcnMYCCADKAkSDwoHY29udmlkcxgJIAMoCSJFChZD",
          "b252TXNnRGVsaXZlcmVkTm90aWZ5EisKB3N1bW1hcnkYASADKAsyGi5wc3Rz",
          "dmMucnBjLlJlY2VpcHRTdW1tYXJ5IjcKF1BhcnRuZXJSZWFkQ3Vyc29yTm90",
          "aWZ5Eg4KBmN1cnNvchgBIAIoBBIMCgR0aW1lGAIgASgNIjYKC0NvbnZNc2dJ",
          "bmZvEhMKC2NvbnZfbXNnX2lkGAEgAigEEhIKCnNlbmRlcl91aWQYAiACKAki",
          "XQobTWFya0NvbnZNc2dEZWxpdmVyZWRSZXF1ZXN0Ej4KCG1zZ19pbmZvGAEg",
          "AygLMiwuY29udmVyc2F0aW9uX3NlcnZlci5tZXRob2RzLnJwYy5Db252TXNn",
          "SW5mbyIeChxNYXJrQ29udk1zZ0RlbGl2ZXJlZFJlc3BvbnNlIi0KFk1hcmty",
          "ZWFkQ29udk1zZ1JlcXVlc3QSEwoLY29udl9tc2dfaWQYASACKAQiGQoXTWFy",
          "a3JlYWRDb252TXNnUmVzcG9uc2UiHAoaR2V0TWF4UmVhZENvbnZNc2dJRFJl",
          "cXVlc3QiMgobR2V0TWF4UmVhZENvbnZNc2dJRFJlc3BvbnNlEhMKC2NvbnZf",
          "bXNnX2lkGAEgAigEIlgKDkNvbnZSZWFkQ3Vyc29yEigKBGNvbnYYASACKAsy",
          "Gi5jb21tb24ucnBjLkNvbnZlcnNhdGlvbklEEg4KBmN1cnNvchgCIAIoBBIM",
          "CgR0aW1lGAMgASgNIkkKHUdldENvbnZSZWFkQ3Vyc29yQmF0Y2hSZXF1ZXN0",
          "EigKBGNvbnYYASADKAsyGi5jb21tb24ucnBjLkNvbnZlcnNhdGlvbklEImIK",
          "HkdldENvbnZSZWFkQ3Vyc29yQmF0Y2hSZXNwb25zZRJACgdjdXJzb3JzGAEg",
          "AygLMi8uY29udmVyc2F0aW9uX3NlcnZlci5tZXRob2RzLnJwYy5Db252UmVh",
          "ZEN1cnNvciJMCiBHZXRQYXJ0bmVyUmVhZEN1cnNvckJhdGNoUmVxdWVzdBIo",
          "CgdwYXJ0bmVyGAEgAygLMhcucHN0c3ZjLnJwYy5QYXJ0bmVySW5mbyJtCiFH",
          "ZXRQYXJ0bmVyUmVhZEN1cnNvckJhdGNoUmVzcG9uc2USSAoPcGFydG5lcl9j",
          "dXJzb3JzGAEgAygLMi8uY29udmVyc2F0aW9uX3NlcnZlci5tZXRob2RzLnJw",
          "Yy5Db252UmVhZEN1cnNvciI2Ch9HZXRDb252TXNnUmVjZWlwdFN1bW1hcnlS",
          "ZXF1ZXN0EhMKC2NvbnZfbXNnX2lkGAEgAygEIk8KIEdldENvbnZNc2dSZWNl",
          "aXB0U3VtbWFyeVJlc3BvbnNlEisKB3N1bW1hcnkYASADKAsyGi5wc3RzdmMu",
          "cnBjLlJlY2VpcHRTdW1tYXJ5IjcKEUdldENvbnZNc2dSZXF1ZXN0EhMKC2Nv",
          "bnZfbXNnX2lkGAEgASgEEg0KBWxpbWl0GAIgASgNIjcKEkdldENvbnZNc2dS",
          "ZXNwb25zZRIhCgRtc2dzGAEgAygLMhMucHN0c3ZjLnJwYy5Db252TXNnIi0K",
          "FUdldENvbnZNc2dCeUlkUmVxdWVzdBIUCgxjb252X21zZ19pZHMYASADKAQi",
          "OwoWR2V0Q29udk1zZ0J5SWRSZXNwb25zZRIhCgRtc2dzGAEgAygLMhMucHN0",
          "c3ZjLnJwYy5Db252TXNnIlIKEFJlY2FsbE1zZ1JlcXVlc3QSEAoIbXNnX3Rp",
          "bWUYASACKAQSFwoPcmVjYWxsX21zZ190aW1lGAIgASgEEhMKC2NvbnZfbXNn",
          "X2lkGAMgASgEIiUKEVJlY2FsbE1zZ1Jlc3BvbnNlEhAKCG1zZ190aW1lGAEg",
          "AigEIjwKEUNvbnZNc2dSZWFkTm90aWZ5EhMKC2NvbnZfbXNnX2lkGAEgAigE",
          "EhIKCmJJT1NPbmxpbmUYAiABKAgiVAoUQnVybkFmdGVyUmVhZFJlcXVlc3QS",
          "EAoIbXNnX3RpbWUYASACKAQSEwoLY29udl9tc2dfaWQYAiACKAQSFQoNYnVy",
          "bl9tc2dfdGltZRgDIAEoBCIXChVCdXJuQWZ0ZXJSZWFkUmVzcG9uc2UiZwoU",
          "VXBkYXRlTXNnRmxhZ1JlcXVlc3QSEwoLY29udl9tc2dfaWQYASACKAQSEAoI",
          "bXNnX2ZsYWcYAiACKA0SFwoPdXBkYXRlX21zZ190aW1lGAMgASgEEg8KB3Nl",
          "dF9iaXQYBCABKAgiFwoVVXBkYXRlTXNnRmxhZ1Jlc3BvbnNlImcKFlNldENv",
          "bnZNc2dBdHRyc1JlcXVlc3QSEwoLY29udl9tc2dfaWQYASACKAQSHwoFYXR0",
          "cnMYAiADKAsyEC5jb21tb24ucnBjLkF0dHISFwoPdXBkYXRlX21zZ190aW1l",
          "GAMgASgEIhkKF1NldENvbnZNc2dBdHRyc1Jlc3BvbnNlKq8GCgZDbWRJRHMS",
          "FwoRQ21kSURfU2VuZENvbnZNc2cQsOABEhsKFUNtZElEX01hcmtyZWFkQ29u",
          "dk1zZxCx4AESHwoZQ21kSURfR2V0TWF4UmVhZENvbnZNc2dJRBCy4AESFgoQ",
          "Q21kSURfR2V0Q29udk1zZxC04AESIgocQ21kSURfR2V0Q29udlJlYWRDdXJz",
          "b3JCYXRjaBC14AESFQoPQ21kSURfUmVjYWxsTXNnELbgARIZChNDbWRJRF9C",
          "dXJuQWZ0ZXJSZWFkELfgARIkCh5DbWRJRF9HZXRDb252TXNnUmVjZWlwdFN1",
          "bW1hcnkQuOABEiAKGkNtZElEX01hcmtDb252TXNnRGVsaXZlcmVkELngARIl",
          "Ch9DbWRJRF9HZXRQYXJ0bmVyUmVhZEN1cnNvckJhdGNoEMDgARIZChNDbWRJ",
          "RF9VcGRhdGVNc2dGbGFnEMHgARImCiBDbWRJRF9SZW1vdGVNYXJrQ29udk1z",
          "Z0RlbGl2ZXJlZBDC4AESHwoZQ21kSURfUmVtb3RlQnVybkFmdGVyUmVhZBDD",
          "4AESGwoVQ21kSURfUmVtb3RlUmVjYWxsTXNnEMTgARIfChlDbWRJRF9SZW1v",
          "dGVVcGRhdGVNc2dGbGFnEMXgARIaChRDbWRJRF9HZXRDb252TXNnQnlJZBDG",
          "4AESGwoVQ21kSURfU2V0Q29udk1zZ0F0dHJzEMfgARIeChFDbWRJRF9Db252",
          "TXNnUmVhZBDQn/7///////8BEiMKFkNtZElEX0NvbnZNc2dEZWxpdmVyZWQQ",
          "z5/+////////ARIlChhDbWRJRF9Db252TXNnUGFydG5lclJlYWQQzp/+////",
          "////ARIjChZDbWRJRF9TZW5kQWdlbnRDb252TXNnEL+f/v///////wESHgoR",
          "Q21kSURfTWVzc2FnZVRhc2sQsJ/+////////ARImChlDbWRJRF9NdWx0aXBs",
          "ZU1lc3NhZ2VUYXNrEK+f/v///////wESGgoUQ21kSURfQ29udk1zZ0Fycml2",
          "ZWQQksADEiEKG0NtZElEX0NvbnZPZmZsaW5lTXNnQXJyaXZlZBCTwAMq6gEK",
          "ClBvbGljeVR5cGUSGQoVUE9MSUNZX1RZUEVfQkxBQ0tMSVNUEAESGQoVUE9M",
          "SUNZX1RZUEVfV0hJVEVMSVNUEAISGAoUUE9MSUNZX1RZUEVfTElTVEVORVIQ",
          "AxIXChNQT0xJQ1lfVFlQRV9CTE9DS0VEEAQSHAoYUE9MSUNZX1RZUEVfTk9E",
          "SVNUVVJCSU5HEAUSHwobUE9MSUNZX1RZUEVfV09SRFNfUFJPSElCSVRFEAYS",
          "HAoYUE9MSUNZX1RZUEVfQUxMT1dfU1BFRUNIEAcSFgoSUE9MSUNZX1RZUEVf",
          "RlJJRU5EEAgyiQ4KBGRpc3ASeAoLU2VuZENvbnZNc2cSMy5jb252ZXJzYXRp",
          "b25fc2VydmVyLm1ldGhvZHMucnBjLlNlbmRDb252TXNnUmVxdWVzdBo0LmNv",
          "bnZlcnNhdGlvbl9zZXJ2ZXIubWV0aG9kcy5ycGMuU2VuZENvbnZNc2dSZXNw",
          "b25zZRKEAQoPTWFya3JlYWRDb252TXNnEjcuY29udmVyc2F0aW9uX3NlcnZl",
          "ci5tZXRob2RzLnJwYy5NYXJrcmVhZENvbnZNc2dSZXF1ZXN0GjguY29udmVy",
          "c2F0aW9uX3NlcnZlci5tZXRob2RzLnJwYy5NYXJrcmVhZENvbnZNc2dSZXNw",
          "b25zZRKQAQoTR2V0TWF4UmVhZENvbnZNc2dJRBI7LmNvbnZlcnNhdGlvbl9z",
          "ZXJ2ZXIubWV0aG9kcy5ycGMuR2V0TWF4UmVhZENvbnZNc2dJRFJlcXVlc3Qa",
          "PC5jb252ZXJzYXRpb25fc2VydmVyLm1ldGhvZHMucnBjLkdldE1heFJlYWRD",
          "b252TXNnSURSZXNwb25zZRJ1CgpHZXRDb252TXNnEjIuY29udmVyc2F0aW9u",
          "X3NlcnZlci5tZXRob2RzLnJwYy5HZXRDb252TXNnUmVxdWVzdBozLmNvbnZl",
          "cnNhdGlvbl9zZXJ2ZXIubWV0aG9kcy5ycGMuR2V0Q29udk1zZ1Jlc3BvbnNl",
          "EoEBCg5HZXRDb252TXNnQnlJZBI2LmNvbnZlcnNhdGlvbl9zZXJ2ZXIubWV0",
          "aG9kcy5ycGMuR2V0Q29udk1zZ0J5SWRSZXF1ZXN0GjcuY29udmVyc2F0aW9u",
          "X3NlcnZlci5tZXRob2RzLnJwYy5HZXRDb252TXNnQnlJZFJlc3BvbnNlEpkB",
          "ChZHZXRDb252UmVhZEN1cnNvckJhdGNoEj4uY29udmVyc2F0aW9uX3NlcnZl",
          "ci5tZXRob2RzLnJwYy5HZXRDb252UmVhZEN1cnNvckJhdGNoUmVxdWVzdBo/",
          "LmNvbnZlcnNhdGlvbl9zZXJ2ZXIubWV0aG9kcy5ycGMuR2V0Q29udlJlYWRD",
          "dXJzb3JCYXRjaFJlc3BvbnNlEnIKCVJlY2FsbE1zZxIxLmNvbnZlcnNhdGlv",
          "bl9zZXJ2ZXIubWV0aG9kcy5ycGMuUmVjYWxsTXNnUmVxdWVzdBoyLmNvbnZl",
          "cnNhdGlvbl9zZXJ2ZXIubWV0aG9kcy5ycGMuUmVjYWxsTXNnUmVzcG9uc2US",
          "bQoLQ29udk1zZ1JlYWQSMi5jb252ZXJzYXRpb25fc2VydmVyLm1ldGhvZHMu",
          "cnBjLkNvbnZNc2dSZWFkTm90aWZ5GiouY29udmVyc2F0aW9uX3NlcnZlci5t",
          "ZXRob2RzLnJwYy5OT19SRVRVUk4SfgoNQnVybkFmdGVyUmVhZBI1LmNvbnZl",
          "cnNhdGlvbl9zZXJ2ZXIubWV0aG9kcy5ycGMuQnVybkFmdGVyUmVhZFJlcXVl",
          "c3QaNi5jb252ZXJzYXRpb25fc2VydmVyLm1ldGhvZHMucnBjLkJ1cm5BZnRl",
          "clJlYWRSZXNwb25zZRJ+Cg1VcGRhdGVNc2dGbGFnEjUuY29udmVyc2F0aW9u",
          "X3NlcnZlci5tZXRob2RzLnJwYy5VcGRhdGVNc2dGbGFnUmVxdWVzdBo2LmNv",
          "bnZlcnNhdGlvbl9zZXJ2ZXIubWV0aG9kcy5ycGMuVXBkYXRlTXNnRmxhZ1Jl",
          "c3BvbnNlEnoKEkNvbnZNc2dQYXJ0bmVyUmVhZBI4LmNvbnZlcnNhdGlvbl9z",
          "ZXJ2ZXIubWV0aG9kcy5ycGMuUGFydG5lclJlYWRDdXJzb3JOb3RpZnkaKi5j",
          "b252ZXJzYXRpb25fc2VydmVyLm1ldGhvZHMucnBjLk5PX1JFVFVSThJ3ChBD",
          "b252TXNnRGVsaXZlcmVkEjcuY29udmVyc2F0aW9uX3NlcnZlci5tZXRob2Rz",
          "LnJwYy5Db252TXNnRGVsaXZlcmVkTm90aWZ5GiouY29udmVyc2F0aW9uX3Nl",
          "cnZlci5tZXRob2RzLnJwYy5OT19SRVRVUk4SdwoQU2VuZEFnZW50Q29udk1z",
          "ZxI3LmNvbnZlcnNhdGlvbl9zZXJ2ZXIubWV0aG9kcy5ycGMuU2VuZEFnZW50",
          "Q29udk1zZ05vdGlmeRoqLmNvbnZlcnNhdGlvbl9zZXJ2ZXIubWV0aG9kcy5y",
          "cGMuTk9fUkVUVVJOEoQBCg9TZXRDb252TXNnQXR0cnMSNy5jb252ZXJzYXRp",
          "b25fc2VydmVyLm1ldGhvZHMucnBjLlNldENvbnZNc2dBdHRyc1JlcXVlc3Qa",
          "OC5jb252ZXJzYXRpb25fc2VydmVyLm1ldGhvZHMucnBjLlNldENvbnZNc2dB",
          "dHRyc1Jlc3BvbnNlQiYKGmNvbS5uZC5zZHAuaW0ucHJvdG9idWYucnBjQghE",
          "aXNwYXRjaA=="));
    // FromGeneratedCode parses the bytes and links them to the three imported file descriptors,
    // which are listed in the order the schema imports them. It binds types by position: the
    // top-level enum array pairs CmdIDs and PolicyType with the schema's enums in declaration
    // order. The null after it stands for no extensions, and the inner array pairs entries with
    // the schema's messages in declaration order. Each message entry gives the CLR type, its
    // static Parser and the property names for its fields in field order. For example, ReceiptInfo
    // maps its two fields to Uid and Read, and SendConvMsgRequest lists twelve names from Content
    // to ContentSummary. The three trailing nulls in each message entry mean no oneofs, nested
    // enums or nested messages. SetConvMsgAttrsResponse supplies no property names at all.
    // Reordering either array without matching the schema would attach types or properties to the
    // wrong descriptor entries.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Package.Rpc.PackageReflection.Descriptor, global::Common.Rpc.CommonReflection.Descriptor, global::Pstsvc.Rpc.PersistenceReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ConversationServer.Methods.Rpc.CmdIDs), typeof(global::ConversationServer.Methods.Rpc.PolicyType), }, null, new pbr::GeneratedClrTypeInfo[] {
          null,
          null,
          null,
          null,
          null,
          new pbr::GeneratedClrTypeInfo(typeof(global::ConversationServer.Methods.Rpc.ReceiptInfo), global::ConversationServer.Methods.Rpc.ReceiptInfo.Parser, new[]{ "Uid", "Read" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ConversationServer.Methods.Rpc.SendConvMsgRequest), global::ConversationServer.Methods.Rpc.SendConvMsgRequest.Parser, new[]{ "Content", "QosFlag", "MsgTime", "MsgSeq", "ResendFlag", "ReceiptList", "ReceiptAll", "Receivers", "SensitivewordSet", "SensitivewordWhitelist", "Attrs", "ContentSummary" }, null, null, null),
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          null,
          new pbr::GeneratedClrTypeInfo(typeof(global::ConversationServer.Methods.Rpc.SetConvMsgAttrsRequest), global::ConversationServer.Methods.Rpc.SetConvMsgAttrsRequest.Parser, new[]{ "ConvMsgId", "Attrs", "UpdateMsgTime" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ConversationServer.Methods.Rpc.SetConvMsgAttrsResponse), global::ConversationServer.Methods.Rpc.SetConvMsgAttrsResponse.Parser, null, null, null, null)
        }));
  }
  #endregion

}

}
#endregion Designer generated code
