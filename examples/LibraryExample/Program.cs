/*
 * Each native wrapper lives in a using block, so its native object is released when the block
 * ends, and each Result of a node call goes through Print, which disposes it. The node part runs
 * in a set order: assignments are changed first, then the operation mode, then objects are mapped,
 * and only then are the payload limit and the configuration object figures read, so each printout
 * reflects the steps before it.
 */
using System;
using System.Collections.Generic;

namespace LibraryExample
{
    /// <summary>
    /// Usage: LibraryExample nodeId name [index ...]. Builds a controlled node with the given id and
    /// name, maps each given object index into its first TX channel, collects the indexes in an
    /// ObjectCollection and prints what the native core answers.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Exit code 2 marks a usage error; exit code 0 marks a full run.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Usage: LibraryExample nodeId name [index ...]");
                return 2;
            }
            // byte.Parse throws on text that is not a number from 0 to 255, and nothing catches
            // it, so a bad node id ends the program.
            byte nodeId = byte.Parse(args[0]);
            List<uint> indexes = new List<uint>();
            // Indexes are read as hexadecimal, e.g. "6000" gives 24576, i.e. 0x6000; with no
            // indexes given, nothing is mapped or collected.
            for (int i = 2; i < args.Length; i++)
                indexes.Add(Convert.ToUInt32(args[i], 16));

            using (ControlledNode node = new ControlledNode(nodeId, args[1]))
            {
                Console.WriteLine("Node {0}: {1}", node.GetNodeId(), node.GetName());
                // The name is changed only to show that SetName reaches the native node.
                node.SetName(args[1] + "_CN");
                Console.WriteLine("Renamed: {0}", node.GetName());

                Print("AddNodeAssignment(NODE_IS_CN)", node.AddNodeAssignment(NodeAssignment.NODE_IS_CN));
                Print("AddNodeAssignment(START_CN)", node.AddNodeAssignment(NodeAssignment.START_CN));
                // START_CN is added and then removed, so the mask printed next shows whether the
                // removal clears bit 0x4 again.
                Print("RemoveNodeAssignment(START_CN)", node.RemoveNodeAssignment(NodeAssignment.START_CN));
                Console.WriteLine("Node assignment: 0x{0:X8}", node.GetNodeAssignmentValue());

                Print("SetOperationMode(CHAINED)", node.SetOperationMode(PlkOperationMode.CHAINED));
                // The mask is read again after the mode change to show any change the native core
                // makes to it.
                Console.WriteLine("Operation mode: {0}, receives PResMN: {1}, node assignment: 0x{2:X8}",
                    node.GetOperationMode(), node.ReceivesPResMN(), node.GetNodeAssignmentValue());

                foreach (uint index in indexes)
                    Print(string.Format("MapObject(0x{0:X4}, TX)", index), node.MapObject(index, Direction.TX));
                // Read after the mapping, so the limit covers the objects mapped above.
                Print("CalculatePResPayloadLimit", node.CalculatePResPayloadLimit());
                Console.WriteLine("Configuration objects: {0}, {1} bytes", node.GetConfigurationObjectCount(), node.GetConfigurationObjectSize());
            }

            using (ObjectCollection collection = new ObjectCollection())
            {
                foreach (uint index in indexes)
                    collection.Add(new ObjectPair(index, 0), string.Format("Object 0x{0:X4}", index));
                Console.WriteLine("Collection holds {0}:", collection.Count);
                foreach (KeyValuePair<ObjectPair, string> entry in collection)
                    Console.WriteLine("  (0x{0:X4}, {1}) = {2}", entry.Key.first, entry.Key.second, entry.Value);
            }

            using (IBuildConfigurationSetting setting = new IBuildConfigurationSetting("GENERATE_FILES", "true", "Writes the configuration files"))
            {
                setting.SetEnabled(true);
                Console.WriteLine("Setting {0} = {1} ({2}), enabled: {3}", setting.GetName(), setting.GetValue(), setting.GetDescription(), setting.IsEnabled());
            }

            using (intBaseObject baseObject = new intBaseObject(0x1000, ObjectType.VAR, "NMT_DeviceType_U32"))
                Console.WriteLine("Base object 0x{0:X4} {1}: {2}", baseObject.GetObjectId(), baseObject.GetName(), baseObject.GetObjectType());

            using (DynamicChannel channel = new DynamicChannel(PlkDataType.UNSIGNED8, DynamicChannelAccessType.readWrite, 0xA000, 0xA00F, 254, 0, 8))
                Console.WriteLine("Dynamic channel {0} {1}: 0x{2:X4}-0x{3:X4}, {4} objects",
                    channel.GetDataType(), channel.GetAccessType(), channel.GetStartIndex(), channel.GetEndIndex(), channel.GetMaxNumber());
            return 0;
        }

        /// <summary>
        /// The using block disposes the Result, and with it the native result it owns, right after
        /// printing, so a Result passed here must not be used later.
        /// </summary>
        private static void Print(string call, Result result)
        {
            using (result)
                Console.WriteLine("{0}: {1} {2}", call, result.GetErrorType(), result.GetErrorMessage());
        }
    }
}
