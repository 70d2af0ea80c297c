/// <summary>
/// Bits of the node assignment object 0x1F81.
/// </summary>
public enum NodeAssignment {
  NODE_EXISTS = 0x00000001,
  NODE_IS_CN = 0x00000002,
  START_CN = 0x00000004,
  MULTIPLEXED_CN = 0x00000200,
  PRES_CHAINING = 0x00004000
}
