/// <summary>
/// Error types of a native result; SUCCESS is the only one that is not an error.
/// </summary>
public enum ErrorCode {
  SUCCESS = 0,
  OBJECT_DOES_NOT_EXIST = 1,
  SUBOBJECT_DOES_NOT_EXIST = 2,
  OBJECT_NOT_MAPPABLE = 3,
  MAPPING_INVALID = 4
}
