/// <summary>
/// Data type codes of the POWERLINK object dictionary.
/// </summary>
public enum PlkDataType {
  BOOLEAN = 0x0001,
  INTEGER8 = 0x0002,
  INTEGER16 = 0x0003,
  INTEGER32 = 0x0004,
  UNSIGNED8 = 0x0005,
  UNSIGNED16 = 0x0006,
  UNSIGNED32 = 0x0007,
  REAL32 = 0x0008,
  REAL64 = 0x0011,
  INTEGER64 = 0x0015,
  UNSIGNED64 = 0x001B
}
