/// <summary>
/// Direction of PDO mapping, seen from the node: RX receives, TX transmits.
/// </summary>
public enum Direction {
  RX = 0,
  TX = 1
}
