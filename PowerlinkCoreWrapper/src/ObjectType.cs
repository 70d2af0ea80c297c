/// <summary>
/// Object codes of the POWERLINK object dictionary.
/// </summary>
public enum ObjectType {
  VAR = 7,
  ARRAY = 8,
  RECORD = 9
}
