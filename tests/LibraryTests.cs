/*
 * Checks the wrapper classes through xUnit facts and one theory by setting values and reading them
 * back. Each test holds its main objects in using blocks, so they are disposed when the test ends.
 * Most tests check the error type and message of returned Result objects. The last test instead
 * checks which bad arguments are raised as managed exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The PowerlinkCoreWrapper library's classes, driven through the native core.
    /// </summary>
    public class LibraryTests
    {
        [Fact]
        public void ResultCarriesErrorTypeAndMessage()
        {
            // An intResult built from a code and a message returns both unchanged through its
            // getters.
            using (intResult result = new intResult(ErrorCode.MAPPING_INVALID, "channel 3"))
            {
                Assert.Equal(ErrorCode.MAPPING_INVALID, result.GetErrorType());
                Assert.Equal("channel 3", result.GetErrorMessage());
            }
        }

        [Fact]
        public void ObjectCollectionMapsPairsToStrings()
        {
            using (ObjectCollection collection = new ObjectCollection())
            {
                ObjectPair first = new ObjectPair(0x6000, 1);
                collection.Add(first, "inputs");
                collection.Add(new KeyValuePair<ObjectPair, string>(new ObjectPair(0x1000, 0), "type"));
                // A new but equal pair replaces the "inputs" value, so keys match by their
                // contents and not by reference.
                collection[new ObjectPair(0x6000, 1)] = "digital inputs";
                // After first is changed to (0x6000, 2), the later asserts still find (0x6000, 1)
                // holding "digital inputs", and setting collection[first] adds a third key instead
                // of renaming the stored one.
                first.second = 2;
                collection[first] = "more inputs";

                Assert.Equal(3, collection.Count);
                Assert.True(collection.ContainsKey(new ObjectPair(0x6000, 2)));
                Assert.Equal("digital inputs", collection[new ObjectPair(0x6000, 1)]);
                // Keys come back ordered by first and then by second: 0x1000/0 comes before
                // 0x6000/1, even though it was added later.
                Assert.Equal(new[] { "0x1000/0", "0x6000/1", "0x6000/2" }, collection.Keys.Select(k => string.Format("0x{0:X4}/{1}", k.first, k.second)));
                // Values follow the same key order, not the order in which they were inserted.
                Assert.Equal(new[] { "type", "digital inputs", "more inputs" }, collection.Values);

                KeyValuePair<ObjectPair, string>[] entries = new KeyValuePair<ObjectPair, string>[4];
                // Copying from index 1 fills slots 1 to 3 and leaves slot 0 at its default, so the
                // third entry, "more inputs", lands in entries[3].
                collection.CopyTo(entries, 1);
                Assert.Equal("more inputs", entries[3].Value);

                using (ObjectCollection copy = new ObjectCollection(collection))
                {
                    // The key is built with the ObjectPair copy constructor; the first removal
                    // succeeds and the next two fail because the key is already gone.
                    Assert.True(collection.Remove(new ObjectPair(new ObjectPair(0x1000, 0))));
                    Assert.False(collection.Remove(new ObjectPair(0x1000, 0)));
                    Assert.False(collection.Remove(new KeyValuePair<ObjectPair, string>(new ObjectPair(0x1000, 0), "type")));
                    // Contains on a key/value pair also compares the value, so the overwritten
                    // "inputs" is not found but "digital inputs" is.
                    Assert.Equal(new[] { false, true }, new[] { collection.Contains(new KeyValuePair<ObjectPair, string>(new ObjectPair(0x6000, 1), "inputs")),
                                                              collection.Contains(new KeyValuePair<ObjectPair, string>(new ObjectPair(0x6000, 1), "digital inputs")) });
                    // The copy still holds 3 entries after the removal from the original, so the
                    // two collections do not share entries.
                    Assert.Equal(3, copy.Count);
                    copy.Clear();
                    Assert.True(copy.empty());
                }
                // Once 0x1000/0 is removed, only the two 0x6000 entries remain for this LINQ
                // count.
                Assert.Equal(2, collection.Count(entry => entry.Key.first == 0x6000));
            }
        }

        [Fact]
        public void BaseObjectHoldsItsValues()
        {
            using (intBaseObject obj = new intBaseObject(0x1000, ObjectType.VAR, "NMT_DeviceType_U32"))
            using (intBaseObject other = new intBaseObject(0x1018, ObjectType.RECORD, "NMT_IdentityObject_REC"))
            {
                obj.SetName("DeviceType");
                obj.SetId(0x1001);
                obj.SetObjectType(ObjectType.ARRAY);
                // The actual value is taken from the other object's default and then fed back as
                // this object's default, which tests the getters and setters against each other.
                obj.SetActualValue(other.GetDefaultValue());
                obj.SetDefaultValue(obj.GetActualValue());

                Assert.Equal("DeviceType", obj.GetName());
                Assert.Equal(0x1001u, obj.GetObjectId());
                Assert.Equal(ObjectType.ARRAY, obj.GetObjectType());
                // Changing obj leaves other's RECORD type as it was.
                Assert.Equal(ObjectType.RECORD, other.GetObjectType());
            }
        }

        [Fact]
        public void BuildConfigurationHoldsSettings()
        {
            using (IBuildConfigurationSetting setting = new IBuildConfigurationSetting("GENERATE", "xap"))
            using (intBuildConfiguration configuration = new intBuildConfiguration())
            {
                // A setting built from a name and a value starts with an empty description and
                // starts disabled.
                Assert.Equal("", setting.GetDescription());
                Assert.False(setting.IsEnabled());
                setting.SetEnabled(true);
                setting.SetDescription("Process image header");
                setting.SetValue("xap.h");

                Assert.True(setting.IsEnabled());
                Assert.Equal("GENERATE", setting.GetName());
                Assert.Equal("xap.h", setting.GetValue());
                Assert.Equal("Process image header", setting.GetDescription());
                Assert.NotNull(configuration.GetBuildConfigurationSettings());
            }
        }

        [Fact]
        public void DynamicChannelHoldsItsRange()
        {
            // The constructor arguments are, in order: data type, access type, start index, end
            // index, maximum number and address offset, and each is checked below through its
            // getter.
            using (DynamicChannel channel = new DynamicChannel(PlkDataType.UNSIGNED16, DynamicChannelAccessType.readOnly, 0xA0C0, 0xA0FF, 64, 2))
            {
                Assert.Equal(PlkDataType.UNSIGNED16, channel.GetDataType());
                Assert.Equal(DynamicChannelAccessType.readOnly, channel.GetAccessType());
                Assert.Equal(0xA0C0u, channel.GetStartIndex());
                Assert.Equal(0xA0FFu, channel.GetEndIndex());
                Assert.Equal(64u, channel.GetMaxNumber());
                Assert.Equal(2u, channel.GetAddressOffset());
                Assert.NotNull(channel.GetBitAlignment());
            }
        }

        [Fact]
        public void ControlledNodeAnswersItsCalls()
        {
            using (ControlledNode node = new ControlledNode(12, "Drive"))
            {
                node.SetName("Axis");
                node.SetNodeId(13);
                using (Result result = node.AddNodeAssignment(NodeAssignment.NODE_EXISTS))
                    Assert.Equal(ErrorCode.SUCCESS, result.GetErrorType());
                // Adding START_CN and then removing NODE_EXISTS leaves only the START_CN bit,
                // which the assert on GetNodeAssignmentValue checks.
                node.AddNodeAssignment(NodeAssignment.START_CN).Dispose();
                node.RemoveNodeAssignment(NodeAssignment.NODE_EXISTS).Dispose();
                node.SetNodeDataPresMnOffset(20);

                Assert.Equal("Axis", node.GetName());
                Assert.Equal(13, node.GetNodeId());
                Assert.Equal((uint)NodeAssignment.START_CN, node.GetNodeAssignmentValue());
                Assert.Equal(20u, node.GetNodeDataPresMnOffset());
                // With no mapping yet, the current PRes offset equals the offset that was just
                // set, 20.
                Assert.Equal(20u, node.GetNodeDataPresMnCurrentOffset());
                Assert.Equal(0u, node.GetConfigurationObjectCount());
                Assert.Equal(0u, node.GetConfigurationObjectSize());
                Assert.NotNull(node.GetObjectDictionary());
                Assert.Equal(ErrorCode.SUCCESS, node.MapAllTxObjects(1, true).GetErrorType());
                Assert.Equal(ErrorCode.SUCCESS, node.UpdateProcessImage(Direction.TX).GetErrorType());
                // On a node whose dictionary is empty, the payload-limit calculation reports the
                // missing sub-object 0x1F98/0x4.
                Assert.Equal("Sub-object 0x1F98/0x4 does not exist.", node.CalculatePReqPayloadLimit().GetErrorMessage());
            }
        }

        [Theory]
        [InlineData(PlkOperationMode.CHAINED, NodeAssignment.PRES_CHAINING, true)]
        [InlineData(PlkOperationMode.MULTIPLEXED, NodeAssignment.MULTIPLEXED_CN, false)]
        [InlineData(PlkOperationMode.NORMAL, (NodeAssignment)0, false)]
        public void OperationModeSetsItsAssignmentBitAndClearsTheOther(PlkOperationMode mode, NodeAssignment expected, bool receivesPResMN)
        {
            using (ControlledNode node = new ControlledNode(1))
            {
                node.AddNodeAssignment(NodeAssignment.NODE_IS_CN).Dispose();
                // The node is first put into a different mode (MULTIPLEXED when the target is
                // CHAINED, else CHAINED), so the test can show that switching modes clears that
                // mode's bit. For example, CHAINED sets PRES_CHAINING, and MULTIPLEXED then leaves
                // NODE_IS_CN | MULTIPLEXED_CN.
                node.SetOperationMode(mode == PlkOperationMode.CHAINED ? PlkOperationMode.MULTIPLEXED : PlkOperationMode.CHAINED).Dispose();
                node.SetOperationMode(mode).Dispose();

                Assert.Equal(mode, node.GetOperationMode());
                // NODE_IS_CN survives the mode changes; with NORMAL, expected is 0, so NODE_IS_CN
                // is the only bit left.
                Assert.Equal((uint)(NodeAssignment.NODE_IS_CN | expected), node.GetNodeAssignmentValue());
                Assert.Equal(receivesPResMN, node.ReceivesPResMN());
            }
        }

        [Fact]
        public void MappingAnObjectTheDictionaryLacksNamesIt()
        {
            using (ControlledNode node = new ControlledNode(1, "CN"))
            using (Result mapObject = node.MapObject(0x6000, Direction.TX, 1, 1, 0, true))
            using (Result mapSubObject = node.MapSubObject(0x6200, 1, Direction.RX))
            using (Result move = node.MoveMappingObject(Direction.RX, 1, 1, 2))
            {
                // Mapping an index the dictionary lacks gives OBJECT_DOES_NOT_EXIST with that
                // index in the message, not an exception.
                Assert.Equal(ErrorCode.OBJECT_DOES_NOT_EXIST, mapObject.GetErrorType());
                Assert.Contains("0x6000", mapObject.GetErrorMessage());
                Assert.Equal(ErrorCode.OBJECT_DOES_NOT_EXIST, mapSubObject.GetErrorType());
                Assert.Contains("0x6200", mapSubObject.GetErrorMessage());
                // Moving a mapping entry on a node with no RX mapping gives MAPPING_INVALID.
                Assert.Equal(ErrorCode.MAPPING_INVALID, move.GetErrorType());
            }
        }

        [Fact]
        public void PendingNativeErrorsArriveAsManagedExceptions()
        {
            using (ControlledNode node = new ControlledNode(1, "CN"))
                Assert.Throws<ArgumentNullException>(() => node.SetName(null));
            Assert.Throws<ArgumentNullException>(() => new IBuildConfigurationSetting(null));
            using (intBuildConfiguration configuration = new intBuildConfiguration())
                Assert.Throws<ArgumentNullException>(() => configuration.AddBuildConfigurationSetting(null));
            using (ObjectCollection collection = new ObjectCollection())
            {
                collection.Add(new ObjectPair(0x1000, 0), "type");
                // Reading a missing key throws ArgumentOutOfRangeException rather than returning a
                // default.
                Assert.Throws<ArgumentOutOfRangeException>(() => collection[new ObjectPair(0x1000, 1)]);
                // Adding an existing key also throws ArgumentOutOfRangeException, and the assert
                // below shows that the old value "type" is kept.
                Assert.Throws<ArgumentOutOfRangeException>(() => collection.Add(new ObjectPair(0x1000, 0), "again"));
                Assert.Throws<ArgumentNullException>(() => collection.ContainsKey(null));
                Assert.Equal("type", collection[new ObjectPair(0x1000, 0)]);
            }
        }
    }
}
