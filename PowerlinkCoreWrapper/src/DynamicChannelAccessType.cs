/// <summary>
/// Access of the objects in a dynamic channel.
/// </summary>
public enum DynamicChannelAccessType {
  readOnly = 0,
  readWrite = 1
}
