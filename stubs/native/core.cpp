// Stand-in for the native POWERLINK configuration core that PowerlinkCoreWrapper wraps: a small
// working replacement, built into libopenconfigurator_core_wrapper_net.so. It exports only the
// CSharp_* entry points that the PowerlinkCoreWrapper classes call and the callback registrations of
// their P/Invoke helper.
#include <any>
#include <cstdint>
#include <cstdio>
#include <map>
#include <memory>
#include <optional>
#include <string>
#include <utility>
#include <vector>

#define EXPORT extern "C" __attribute__((visibility("default")))

// The values of the managed enums of the same names.
enum ErrorCode { SUCCESS = 0, OBJECT_DOES_NOT_EXIST = 1, SUBOBJECT_DOES_NOT_EXIST = 2, OBJECT_NOT_MAPPABLE = 3, MAPPING_INVALID = 4 };
enum NodeAssignment { MULTIPLEXED_CN = 0x200, PRES_CHAINING = 0x4000 };
enum PlkOperationMode { NORMAL = 0, MULTIPLEXED = 1, CHAINED = 2 };
enum Direction { RX = 0, TX = 1 };
enum PdoMapping { NO, DEFAULT, OPTIONAL, TPDO, RPDO };
const unsigned MN_NODE_ID = 240;      // the sender of the PResMN
const unsigned CYCLE_TIMING = 0x1F98; // sub-index 4: PReq payload limit, 5: PRes payload limit

// ---- callbacks into the managed side ----------------------------------------------------------

typedef void (*ArgumentCallback)(const char *message, const char *paramName);
typedef char *(*StringCallback)(const char *text);
static ArgumentCallback argumentNullCallback, argumentOutOfRangeCallback;
static StringCallback stringCallback;

EXPORT void SWIGRegisterExceptionArgumentCallbacks_openconfigurator_core_wrapper_net(ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
    argumentNullCallback = argumentNull;
    argumentOutOfRangeCallback = argumentOutOfRange;
}

EXPORT void SWIGRegisterStringCallback_openconfigurator_core_wrapper_net(StringCallback callback) {
    stringCallback = callback;
}

static char *MakeString(const std::string &text) { return stringCallback(text.c_str()); }

// Raises the pending ArgumentNullException when p is null; the caller then returns at once.
static bool IsNull(const void *p, const char *what) {
    if (p) return false;
    argumentNullCallback(what, 0);
    return true;
}

// ---- results ------------------------------------------------------------------------------------

struct IntResult {
    int errorType;
    std::string errorMessage;
    IntResult(int type, std::string message) : errorType(type), errorMessage(std::move(message)) {}
    virtual ~IntResult() {}
};

struct Result : IntResult {
    using IntResult::IntResult;
};

static Result *Success() { return new Result(SUCCESS, ""); }

static Result *Failure(int type, const char *format, unsigned a, unsigned b = 0) {
    char message[128];
    snprintf(message, sizeof message, format, a, b);
    return new Result(type, message);
}

EXPORT IntResult *CSharp_new_intResult__SWIG_0(int type, const char *message) {
    if (IsNull(message, "null string")) return 0;
    return new IntResult(type, message);
}
EXPORT IntResult *CSharp_new_intResult__SWIG_1(int type) { return new IntResult(type, ""); }
EXPORT void CSharp_delete_intResult(IntResult *p) { delete p; }
EXPORT char *CSharp_intResult_GetErrorMessage(IntResult *p) { return MakeString(p->errorMessage); }
EXPORT int CSharp_intResult_GetErrorType(IntResult *p) { return p->errorType; }
EXPORT void CSharp_delete_Result(Result *p) { delete p; }
EXPORT IntResult *CSharp_Result_SWIGUpcast(Result *p) { return static_cast<IntResult *>(p); }

// ---- object pair and collection -----------------------------------------------------------------

typedef std::pair<uint32_t, int32_t> ObjectPair;
typedef std::map<ObjectPair, std::string> ObjectCollection;
static const char *NULL_PAIR = "std::pair< unsigned int,int > const & type is null";

EXPORT ObjectPair *CSharp_new_ObjectPair__SWIG_0() { return new ObjectPair(); }
EXPORT ObjectPair *CSharp_new_ObjectPair__SWIG_1(uint32_t first, int32_t second) { return new ObjectPair(first, second); }
EXPORT ObjectPair *CSharp_new_ObjectPair__SWIG_2(ObjectPair *other) {
    if (IsNull(other, NULL_PAIR)) return 0;
    return new ObjectPair(*other);
}
EXPORT void CSharp_delete_ObjectPair(ObjectPair *p) { delete p; }
EXPORT void CSharp_ObjectPair_first_set(ObjectPair *p, uint32_t value) { p->first = value; }
EXPORT uint32_t CSharp_ObjectPair_first_get(ObjectPair *p) { return p->first; }
EXPORT void CSharp_ObjectPair_second_set(ObjectPair *p, int32_t value) { p->second = value; }
EXPORT int32_t CSharp_ObjectPair_second_get(ObjectPair *p) { return p->second; }

EXPORT ObjectCollection *CSharp_new_ObjectCollection__SWIG_0() { return new ObjectCollection(); }
EXPORT ObjectCollection *CSharp_new_ObjectCollection__SWIG_1(ObjectCollection *other) {
    if (IsNull(other, "std::map< std::pair< unsigned int,int >,std::string > const & type is null")) return 0;
    return new ObjectCollection(*other);
}
EXPORT void CSharp_delete_ObjectCollection(ObjectCollection *p) { delete p; }
EXPORT unsigned CSharp_ObjectCollection_size(ObjectCollection *p) { return (unsigned)p->size(); }
EXPORT unsigned CSharp_ObjectCollection_empty(ObjectCollection *p) { return p->empty(); }
EXPORT void CSharp_ObjectCollection_Clear(ObjectCollection *p) { p->clear(); }

EXPORT char *CSharp_ObjectCollection_getitem(ObjectCollection *p, ObjectPair *key) {
    if (IsNull(key, NULL_PAIR)) return 0;
    auto it = p->find(*key);
    if (it == p->end()) {
        argumentOutOfRangeCallback("key not found", 0);
        return 0;
    }
    return MakeString(it->second);
}

EXPORT void CSharp_ObjectCollection_setitem(ObjectCollection *p, ObjectPair *key, const char *value) {
    if (IsNull(key, NULL_PAIR) || IsNull(value, "null string")) return;
    (*p)[*key] = value;
}

EXPORT unsigned CSharp_ObjectCollection_ContainsKey(ObjectCollection *p, ObjectPair *key) {
    if (IsNull(key, NULL_PAIR)) return 0;
    return p->count(*key);
}

EXPORT void CSharp_ObjectCollection_Add(ObjectCollection *p, ObjectPair *key, const char *value) {
    if (IsNull(key, NULL_PAIR) || IsNull(value, "null string")) return;
    if (!p->emplace(*key, value).second) argumentOutOfRangeCallback("key already exists", 0);
}

EXPORT unsigned CSharp_ObjectCollection_Remove(ObjectCollection *p, ObjectPair *key) {
    if (IsNull(key, NULL_PAIR)) return 0;
    return p->erase(*key);
}

EXPORT ObjectCollection::iterator *CSharp_ObjectCollection_create_iterator_begin(ObjectCollection *p) {
    return new ObjectCollection::iterator(p->begin());
}

// Gives the key the iterator stands on and moves it on; the key stays owned by the collection.
EXPORT const ObjectPair *CSharp_ObjectCollection_get_next_key(ObjectCollection *, ObjectCollection::iterator *it) {
    return &(*it)++->first;
}

EXPORT void CSharp_ObjectCollection_destroy_iterator(ObjectCollection *, ObjectCollection::iterator *it) { delete it; }

// ---- base object --------------------------------------------------------------------------------

struct BaseObject {
    uint32_t id;
    int objectType;
    std::string name;
    std::any defaultValue, actualValue;
};

EXPORT BaseObject *CSharp_new_intBaseObject(uint32_t id, int objectType, const char *name) {
    if (IsNull(name, "null string")) return 0;
    return new BaseObject{id, objectType, name, {}, {}};
}
EXPORT void CSharp_delete_intBaseObject(BaseObject *p) { delete p; }
EXPORT uint32_t CSharp_intBaseObject_GetObjectId(BaseObject *p) { return p->id; }
EXPORT void CSharp_intBaseObject_SetId(BaseObject *p, uint32_t id) { p->id = id; }
EXPORT char *CSharp_intBaseObject_GetName(BaseObject *p) { return MakeString(p->name); }
EXPORT void CSharp_intBaseObject_SetName(BaseObject *p, const char *name) {
    if (!IsNull(name, "null string")) p->name = name;
}
EXPORT std::any *CSharp_intBaseObject_GetActualValue(BaseObject *p) { return &p->actualValue; }
EXPORT void CSharp_intBaseObject_SetActualValue(BaseObject *p, std::any *value) {
    if (!IsNull(value, "boost::any const & type is null")) p->actualValue = *value;
}
EXPORT std::any *CSharp_intBaseObject_GetDefaultValue(BaseObject *p) { return &p->defaultValue; }
EXPORT void CSharp_intBaseObject_SetDefaultValue(BaseObject *p, std::any *value) {
    if (!IsNull(value, "boost::any const & type is null")) p->defaultValue = *value;
}
EXPORT int CSharp_intBaseObject_GetObjectType(BaseObject *p) { return p->objectType; }
EXPORT void CSharp_intBaseObject_SetObjectType(BaseObject *p, int objectType) { p->objectType = objectType; }

// ---- build configuration ------------------------------------------------------------------------

struct BuildConfigurationSetting {
    std::string name, value, description;
    bool enabled;
};
typedef std::vector<std::shared_ptr<BuildConfigurationSetting>> BuildConfiguration;

static BuildConfigurationSetting *NewSetting(const char *name, const char *value, const char *description) {
    if (IsNull(name, "null string") || IsNull(value, "null string") || IsNull(description, "null string")) return 0;
    return new BuildConfigurationSetting{name, value, description, false};
}
EXPORT BuildConfigurationSetting *CSharp_new_IBuildConfigurationSetting__SWIG_0(const char *name, const char *value, const char *description) {
    return NewSetting(name, value, description);
}
EXPORT BuildConfigurationSetting *CSharp_new_IBuildConfigurationSetting__SWIG_1(const char *name, const char *value) { return NewSetting(name, value, ""); }
EXPORT BuildConfigurationSetting *CSharp_new_IBuildConfigurationSetting__SWIG_2(const char *name) { return NewSetting(name, "", ""); }
EXPORT BuildConfigurationSetting *CSharp_new_IBuildConfigurationSetting__SWIG_3() { return NewSetting("", "", ""); }
EXPORT void CSharp_delete_IBuildConfigurationSetting(BuildConfigurationSetting *p) { delete p; }
EXPORT unsigned CSharp_IBuildConfigurationSetting_IsEnabled(BuildConfigurationSetting *p) { return p->enabled; }
EXPORT void CSharp_IBuildConfigurationSetting_SetEnabled(BuildConfigurationSetting *p, unsigned enable) { p->enabled = enable; }
EXPORT char *CSharp_IBuildConfigurationSetting_GetDescription(BuildConfigurationSetting *p) { return MakeString(p->description); }
EXPORT void CSharp_IBuildConfigurationSetting_SetDescription(BuildConfigurationSetting *p, const char *text) {
    if (!IsNull(text, "null string")) p->description = text;
}
EXPORT char *CSharp_IBuildConfigurationSetting_GetName(BuildConfigurationSetting *p) { return MakeString(p->name); }
EXPORT void CSharp_IBuildConfigurationSetting_SetName(BuildConfigurationSetting *p, const char *text) {
    if (!IsNull(text, "null string")) p->name = text;
}
EXPORT char *CSharp_IBuildConfigurationSetting_GetValue(BuildConfigurationSetting *p) { return MakeString(p->value); }
EXPORT void CSharp_IBuildConfigurationSetting_SetValue(BuildConfigurationSetting *p, const char *text) {
    if (!IsNull(text, "null string")) p->value = text;
}

EXPORT BuildConfiguration *CSharp_new_intBuildConfiguration() { return new BuildConfiguration(); }
EXPORT void CSharp_delete_intBuildConfiguration(BuildConfiguration *p) { delete p; }
EXPORT BuildConfiguration *CSharp_intBuildConfiguration_GetBuildConfigurationSettings(BuildConfiguration *p) { return p; }
EXPORT void CSharp_intBuildConfiguration_AddBuildConfigurationSetting(BuildConfiguration *p, std::shared_ptr<BuildConfigurationSetting> *setting) {
    if (!IsNull(setting, "std::shared_ptr< BuildConfigurationSetting > const & type is null")) p->push_back(*setting);
}

// ---- dynamic channel ----------------------------------------------------------------------------

struct DynamicChannel {
    int dataType, accessType;
    uint32_t startIndex, endIndex, maxNumber, addressOffset;
    std::optional<uint32_t> bitAlignment;
};

EXPORT DynamicChannel *CSharp_new_DynamicChannel__SWIG_0(int dataType, int accessType, uint32_t startIndex, uint32_t endIndex, uint32_t maxNumber, uint32_t addressOffset, uint8_t bitAlignment) {
    return new DynamicChannel{dataType, accessType, startIndex, endIndex, maxNumber, addressOffset, bitAlignment};
}
EXPORT DynamicChannel *CSharp_new_DynamicChannel__SWIG_1(int dataType, int accessType, uint32_t startIndex, uint32_t endIndex, uint32_t maxNumber, uint32_t addressOffset) {
    return new DynamicChannel{dataType, accessType, startIndex, endIndex, maxNumber, addressOffset, std::nullopt};
}
EXPORT void CSharp_delete_DynamicChannel(DynamicChannel *p) { delete p; }
EXPORT int CSharp_DynamicChannel_GetDataType(DynamicChannel *p) { return p->dataType; }
EXPORT int CSharp_DynamicChannel_GetAccessType(DynamicChannel *p) { return p->accessType; }
EXPORT uint32_t CSharp_DynamicChannel_GetStartIndex(DynamicChannel *p) { return p->startIndex; }
EXPORT uint32_t CSharp_DynamicChannel_GetEndIndex(DynamicChannel *p) { return p->endIndex; }
EXPORT uint32_t CSharp_DynamicChannel_GetMaxNumber(DynamicChannel *p) { return p->maxNumber; }
EXPORT uint32_t CSharp_DynamicChannel_GetAddressOffset(DynamicChannel *p) { return p->addressOffset; }
EXPORT std::optional<uint32_t> *CSharp_DynamicChannel_GetBitAlignment(DynamicChannel *p) { return &p->bitAlignment; }

// ---- nodes --------------------------------------------------------------------------------------

struct SubObject {
    int dataType;
    PdoMapping pdoMapping;
    std::optional<std::string> actualValue;
};

struct Object : SubObject {
    std::map<uint32_t, SubObject> subObjects;
};

// Size in bits of the POWERLINK data types that a PDO can carry; 0 for the others.
static unsigned BitSize(int dataType) {
    switch (dataType) {
    case 0x01: return 1;
    case 0x02: case 0x05: return 8;
    case 0x03: case 0x06: return 16;
    case 0x04: case 0x07: case 0x08: return 32;
    case 0x11: case 0x15: case 0x1B: return 64;
    default: return 0;
    }
}

static bool Fits(PdoMapping mapping, int dir) {
    return mapping == DEFAULT || mapping == OPTIONAL || mapping == (dir == TX ? TPDO : RPDO);
}

struct FieldBusNode {
    std::string name;
    uint8_t nodeId;
    std::map<unsigned, std::shared_ptr<Object>> objectDictionary;
    FieldBusNode(uint8_t id, std::string nodeName) : name(std::move(nodeName)), nodeId(id) {}
    virtual ~FieldBusNode() {}
};

struct MappingEntry {
    uint32_t index;
    uint16_t subIndex;
    unsigned bits;
    uint16_t fromNode;
};

struct BaseNode : FieldBusNode {
    uint32_t nodeAssignment = 0;
    std::map<std::pair<int, uint16_t>, std::vector<MappingEntry>> mapping; // (direction, channel)
    std::map<int, std::vector<std::pair<MappingEntry, uint32_t>>> processImage; // entry, bit offset
    using FieldBusNode::FieldBusNode;

    Result *AddNodeAssignment(int assign) {
        nodeAssignment |= assign;
        return Success();
    }
    Result *RemoveNodeAssignment(int assign) {
        nodeAssignment &= ~(uint32_t)assign;
        return Success();
    }

    // The entries of the concise configuration: every value that the dictionary sets.
    template <class F> void ForEachConfiguredValue(F f) {
        for (auto &object : objectDictionary) {
            if (object.second->actualValue) f(*object.second);
            for (auto &sub : object.second->subObjects)
                if (sub.second.actualValue) f(sub.second);
        }
    }
    uint32_t GetConfigurationObjectCount() {
        uint32_t count = 0;
        ForEachConfiguredValue([&](SubObject &) { count++; });
        return count;
    }
    // Each entry takes index (2 bytes), sub-index (1), size (4) and its data.
    uint32_t GetConfigurationObjectSize() {
        uint32_t size = 0;
        ForEachConfiguredValue([&](SubObject &entry) {
            unsigned bits = BitSize(entry.dataType);
            size += 7 + (bits ? (bits + 7) / 8 : (uint32_t)entry.actualValue->size());
        });
        return size;
    }

    // Puts the entry at its position (1-based) in the channel, or at the end for position 0.
    Result *Map(const MappingEntry &entry, PdoMapping pdoMapping, int dir, uint16_t channel, uint32_t position) {
        if (!Fits(pdoMapping, dir) || entry.bits == 0)
            return Failure(OBJECT_NOT_MAPPABLE, "Object 0x%X/0x%X is not mappable in this direction.", entry.index, entry.subIndex);
        std::vector<MappingEntry> &entries = mapping[{dir, channel}];
        if (position == 0 || position > entries.size())
            entries.push_back(entry);
        else
            entries[position - 1] = entry;
        return Success();
    }

    Result *MapObject(uint32_t index, int dir, uint16_t channel, uint32_t position, uint16_t fromNode) {
        auto object = objectDictionary.find(index);
        if (object == objectDictionary.end())
            return Failure(OBJECT_DOES_NOT_EXIST, "Object 0x%X does not exist.", index);
        return Map({index, 0, BitSize(object->second->dataType), fromNode}, object->second->pdoMapping, dir, channel, position);
    }

    Result *MapSubObject(uint32_t index, uint16_t subIndex, int dir, uint16_t channel, uint32_t position, uint16_t fromNode) {
        auto object = objectDictionary.find(index);
        if (object == objectDictionary.end())
            return Failure(OBJECT_DOES_NOT_EXIST, "Object 0x%X does not exist.", index);
        auto sub = object->second->subObjects.find(subIndex);
        if (sub == object->second->subObjects.end())
            return Failure(SUBOBJECT_DOES_NOT_EXIST, "Sub-object 0x%X/0x%X does not exist.", index, subIndex);
        return Map({index, subIndex, BitSize(sub->second.dataType), fromNode}, sub->second.pdoMapping, dir, channel, position);
    }

    Result *MapAllObjects(int dir, uint16_t channel) {
        for (auto &object : objectDictionary) {
            if (object.second->subObjects.empty() && Fits(object.second->pdoMapping, dir))
                delete MapObject(object.first, dir, channel, 0, 0);
            for (auto &sub : object.second->subObjects)
                if (Fits(sub.second.pdoMapping, dir))
                    delete MapSubObject(object.first, sub.first, dir, channel, 0, 0);
        }
        return Success();
    }

    Result *MoveMappingObject(int dir, uint16_t channel, uint16_t oldPosition, uint16_t newPosition) {
        auto entries = mapping.find({dir, channel});
        if (entries == mapping.end())
            return Failure(MAPPING_INVALID, "Mapping channel %u does not exist.", channel);
        std::vector<MappingEntry> &v = entries->second;
        if (oldPosition < 1 || oldPosition > v.size() || newPosition < 1 || newPosition > v.size())
            return Failure(MAPPING_INVALID, "Mapping position %u or %u does not exist.", oldPosition, newPosition);
        MappingEntry entry = v[oldPosition - 1];
        v.erase(v.begin() + (oldPosition - 1));
        v.insert(v.begin() + (newPosition - 1), entry);
        return Success();
    }

    // Lays the entries of every channel of the direction one after another.
    Result *UpdateProcessImage(int dir) {
        std::vector<std::pair<MappingEntry, uint32_t>> &image = processImage[dir];
        image.clear();
        uint32_t offset = 0;
        for (auto &channel : mapping)
            if (channel.first.first == dir)
                for (auto &entry : channel.second) {
                    image.push_back({entry, offset});
                    offset += entry.bits;
                }
        return Success();
    }

    uint32_t MappedBytes(int dir, bool fromMnOnly) {
        uint32_t bits = 0;
        for (auto &channel : mapping)
            if (channel.first.first == dir)
                for (auto &entry : channel.second)
                    if (!fromMnOnly || entry.fromNode == MN_NODE_ID) bits += entry.bits;
        return (bits + 7) / 8;
    }

    // Writes the payload that the mapping of the direction needs into 0x1F98.
    Result *CalculatePayloadLimit(int dir, uint32_t subIndex) {
        auto object = objectDictionary.find(CYCLE_TIMING);
        if (object == objectDictionary.end() || !object->second->subObjects.count(subIndex))
            return Failure(SUBOBJECT_DOES_NOT_EXIST, "Sub-object 0x%X/0x%X does not exist.", CYCLE_TIMING, subIndex);
        object->second->subObjects[subIndex].actualValue = std::to_string(MappedBytes(dir, false));
        return Success();
    }
};

struct ControlledNode : BaseNode {
    int operationMode = NORMAL;
    uint32_t presMnOffset = 0;
    using BaseNode::BaseNode;

    Result *SetOperationMode(int mode) {
        operationMode = mode;
        nodeAssignment &= ~(uint32_t)(PRES_CHAINING | MULTIPLEXED_CN);
        if (mode == CHAINED) nodeAssignment |= PRES_CHAINING;
        if (mode == MULTIPLEXED) nodeAssignment |= MULTIPLEXED_CN;
        return Success();
    }

    uint32_t GetNodeDataPresMnCurrentOffset() { return presMnOffset + MappedBytes(RX, true); }
};

EXPORT ControlledNode *CSharp_new_ControlledNode__SWIG_0(uint8_t nodeId, const char *name) {
    if (IsNull(name, "null string")) return 0;
    return new ControlledNode(nodeId, name);
}
EXPORT ControlledNode *CSharp_new_ControlledNode__SWIG_1(uint8_t nodeId) { return new ControlledNode(nodeId, ""); }
EXPORT void CSharp_delete_ControlledNode(ControlledNode *p) { delete p; }
EXPORT BaseNode *CSharp_ControlledNode_SWIGUpcast(ControlledNode *p) { return static_cast<BaseNode *>(p); }
EXPORT FieldBusNode *CSharp_BaseNode_SWIGUpcast(BaseNode *p) { return static_cast<FieldBusNode *>(p); }
EXPORT void CSharp_delete_BaseNode(BaseNode *p) { delete p; }
EXPORT void CSharp_delete_intFieldBusNode(FieldBusNode *p) { delete p; }

EXPORT char *CSharp_intFieldBusNode_GetName(FieldBusNode *p) { return MakeString(p->name); }
EXPORT void CSharp_intFieldBusNode_SetName(FieldBusNode *p, const char *name) {
    if (!IsNull(name, "null string")) p->name = name;
}
EXPORT uint8_t CSharp_intFieldBusNode_GetNodeId(FieldBusNode *p) { return p->nodeId; }
EXPORT void CSharp_intFieldBusNode_SetNodeId(FieldBusNode *p, uint8_t id) { p->nodeId = id; }
EXPORT void *CSharp_intFieldBusNode_GetObjectDictionary(FieldBusNode *p) { return &p->objectDictionary; }

EXPORT Result *CSharp_BaseNode_AddNodeAssignment(BaseNode *p, int assign) { return p->AddNodeAssignment(assign); }
EXPORT Result *CSharp_BaseNode_RemoveNodeAssignment(BaseNode *p, int assign) { return p->RemoveNodeAssignment(assign); }
EXPORT uint32_t CSharp_BaseNode_GetNodeAssignmentValue(BaseNode *p) { return p->nodeAssignment; }
EXPORT uint32_t CSharp_BaseNode_GetConfigurationObjectCount(BaseNode *p) { return p->GetConfigurationObjectCount(); }
EXPORT uint32_t CSharp_BaseNode_GetConfigurationObjectSize(BaseNode *p) { return p->GetConfigurationObjectSize(); }
EXPORT Result *CSharp_BaseNode_CalculatePReqPayloadLimit(BaseNode *p) {
    return p->CalculatePayloadLimit(RX, 4);
}
EXPORT Result *CSharp_BaseNode_CalculatePResPayloadLimit(BaseNode *p) {
    return p->CalculatePayloadLimit(TX, 5);
}

EXPORT Result *CSharp_ControlledNode_AddNodeAssignment(ControlledNode *p, int assign) { return p->AddNodeAssignment(assign); }
EXPORT Result *CSharp_ControlledNode_RemoveNodeAssignment(ControlledNode *p, int assign) { return p->RemoveNodeAssignment(assign); }
EXPORT uint32_t CSharp_ControlledNode_GetNodeAssignmentValue(ControlledNode *p) { return p->nodeAssignment; }
EXPORT Result *CSharp_ControlledNode_SetOperationMode(ControlledNode *p, int mode) { return p->SetOperationMode(mode); }
EXPORT int CSharp_ControlledNode_GetOperationMode(ControlledNode *p) { return p->operationMode; }

EXPORT Result *CSharp_ControlledNode_MapObject__SWIG_0(ControlledNode *p, uint32_t index, int dir, uint16_t channel, uint32_t position, uint16_t fromNode, unsigned) {
    return p->MapObject(index, dir, channel, position, fromNode);
}
EXPORT Result *CSharp_ControlledNode_MapObject__SWIG_1(ControlledNode *p, uint32_t index, int dir, uint16_t channel, uint32_t position, uint16_t fromNode) {
    return p->MapObject(index, dir, channel, position, fromNode);
}
EXPORT Result *CSharp_ControlledNode_MapObject__SWIG_2(ControlledNode *p, uint32_t index, int dir, uint16_t channel, uint32_t position) {
    return p->MapObject(index, dir, channel, position, 0);
}
EXPORT Result *CSharp_ControlledNode_MapObject__SWIG_3(ControlledNode *p, uint32_t index, int dir, uint16_t channel) {
    return p->MapObject(index, dir, channel, 0, 0);
}
EXPORT Result *CSharp_ControlledNode_MapObject__SWIG_4(ControlledNode *p, uint32_t index, int dir) {
    return p->MapObject(index, dir, 0, 0, 0);
}
EXPORT Result *CSharp_ControlledNode_MapSubObject__SWIG_0(ControlledNode *p, uint32_t index, uint16_t subIndex, int dir, uint16_t channel, uint32_t position, uint16_t fromNode, unsigned) {
    return p->MapSubObject(index, subIndex, dir, channel, position, fromNode);
}
EXPORT Result *CSharp_ControlledNode_MapSubObject__SWIG_1(ControlledNode *p, uint32_t index, uint16_t subIndex, int dir, uint16_t channel, uint32_t position, uint16_t fromNode) {
    return p->MapSubObject(index, subIndex, dir, channel, position, fromNode);
}
EXPORT Result *CSharp_ControlledNode_MapSubObject__SWIG_2(ControlledNode *p, uint32_t index, uint16_t subIndex, int dir, uint16_t channel, uint32_t position) {
    return p->MapSubObject(index, subIndex, dir, channel, position, 0);
}
EXPORT Result *CSharp_ControlledNode_MapSubObject__SWIG_3(ControlledNode *p, uint32_t index, uint16_t subIndex, int dir, uint16_t channel) {
    return p->MapSubObject(index, subIndex, dir, channel, 0, 0);
}
EXPORT Result *CSharp_ControlledNode_MapSubObject__SWIG_4(ControlledNode *p, uint32_t index, uint16_t subIndex, int dir) {
    return p->MapSubObject(index, subIndex, dir, 0, 0, 0);
}
EXPORT Result *CSharp_ControlledNode_MapAllRxObjects(ControlledNode *p, uint16_t channel, unsigned) { return p->MapAllObjects(RX, channel); }
EXPORT Result *CSharp_ControlledNode_MapAllTxObjects(ControlledNode *p, uint16_t channel, unsigned) { return p->MapAllObjects(TX, channel); }
EXPORT Result *CSharp_ControlledNode_MoveMappingObject(ControlledNode *p, int dir, uint16_t channel, uint16_t oldPosition, uint16_t newPosition) {
    return p->MoveMappingObject(dir, channel, oldPosition, newPosition);
}
EXPORT uint32_t CSharp_ControlledNode_GetConfigurationObjectCount(ControlledNode *p) { return p->GetConfigurationObjectCount(); }
EXPORT uint32_t CSharp_ControlledNode_GetConfigurationObjectSize(ControlledNode *p) { return p->GetConfigurationObjectSize(); }
EXPORT Result *CSharp_ControlledNode_CalculatePReqPayloadLimit(ControlledNode *p) { return p->CalculatePayloadLimit(RX, 4); }
EXPORT Result *CSharp_ControlledNode_CalculatePResPayloadLimit(ControlledNode *p) { return p->CalculatePayloadLimit(TX, 5); }
EXPORT Result *CSharp_ControlledNode_UpdateProcessImage(ControlledNode *p, int dir) { return p->UpdateProcessImage(dir); }
EXPORT void CSharp_ControlledNode_SetNodeDataPresMnOffset(ControlledNode *p, uint32_t offset) { p->presMnOffset = offset; }
EXPORT uint32_t CSharp_ControlledNode_GetNodeDataPresMnOffset(ControlledNode *p) { return p->presMnOffset; }
EXPORT uint32_t CSharp_ControlledNode_GetNodeDataPresMnCurrentOffset(ControlledNode *p) { return p->GetNodeDataPresMnCurrentOffset(); }
EXPORT unsigned CSharp_ControlledNode_ReceivesPResMN(ControlledNode *p) { return p->operationMode == CHAINED; }
