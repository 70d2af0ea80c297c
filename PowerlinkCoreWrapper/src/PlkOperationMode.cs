/// <summary>
/// How a controlled node takes part in the isochronous phase.
/// </summary>
public enum PlkOperationMode {
  NORMAL = 0,
  MULTIPLEXED = 1,
  CHAINED = 2
}
