#pragma warning disable 1591
namespace protocol
{
    // Sub-messages the messages of this namespace carry as fields. No code reads or writes
    // their fields, so they hold none: whatever fields a peer sends are kept in the extension
    // object and written back unchanged.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AbyssInfo")]
    public partial class AbyssInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every field read into an AbyssInfo ends up here, because the class declares no member of
        /// its own. The field stays null until protobuf-net reads a field into it or a caller asks
        /// for it with createIfMissing true. While it is null there is nothing to write back, so
        /// the instance serializes to zero bytes. Giving the class a [ProtoMember] with some number
        /// would send that field to the member and no longer keep it here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference, which is how protobuf-net calls it. With createIfMissing false it
        /// returns the stored object, or null, and never allocates. With true it creates an object
        /// on first use and stores it. The field is passed by ref so that the new object is kept on
        /// this instance: passed by value, it would be lost and recreated on every call.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccessoryInfo")]
    public partial class AccessoryInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// AccessoryInfo declares no members, so every field a peer sends lands here, unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArtifactInfo")]
    public partial class ArtifactInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until a field is read or GetExtensionObject(true) runs; null means nothing to
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssistanceInfo")]
    public partial class AssistanceInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Adding a numbered [ProtoMember] to AssistanceInfo routes that field away from this
        /// object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AsyncInfo")]
    public partial class AsyncInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stored as raw bytes; several fields sharing one number stay in the order read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AsyncScoreInfo")]
    public partial class AsyncScoreInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Passed by ref below, so one created extension is reused by this AsyncScoreInfo.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttrItem")]
    public partial class AttrItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// [Serializable] runtime serialization includes this field; it carries no [NonSerialized]
        /// mark.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleAddr")]
    public partial class BattleAddr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Renaming BattleAddr keeps its bytes: the wire holds field numbers, not type names.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleInfo")]
    public partial class BattleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A BattleInfo with this still null serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassActivityConf")]
    public partial class BattlePassActivityConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All of BattlePassActivityConf's wire content lives here, since it declares no member.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassConf")]
    public partial class BattlePassConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null on an empty input; created only when a field arrives or is requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassInfo")]
    public partial class BattlePassInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A numbered member added to BattlePassInfo would take its field out of here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassLevelBuyConf")]
    public partial class BattlePassLevelBuyConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields as raw bytes, repeated numbers kept in the order they were read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassLevelRewardConf")]
    public partial class BattlePassLevelRewardConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ref in GetExtensionObject stores a newly created extension on this instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassShopConf")]
    public partial class BattlePassShopConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Runtime serialization via [Serializable] copies this private field along with the
        /// instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassTaskConf")]
    public partial class BattlePassTaskConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The contract Name, not the C# class name, is what schema output uses.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePropItem")]
    public partial class BattlePropItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nothing to write while null, so an empty BattlePropItem stays empty.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyAttrTalent")]
    public partial class BuddyAttrTalent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each BuddyAttrTalent keeps its own extension; the field is private to the instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyAttribute")]
    public partial class BuddyAttribute : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No declared members, so BuddyAttribute passes every incoming field back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyBattleProp")]
    public partial class BuddyBattleProp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily; reading with createIfMissing false leaves this null and allocates
        /// nothing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyBuff")]
    public partial class BuddyBuff : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declaring a numbered member on BuddyBuff changes which bytes this field keeps.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyCampBookInfo")]
    public partial class BuddyCampBookInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Raw bytes only; order of fields read is the order written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyDemon")]
    public partial class BuddyDemon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Kept by ref so GetExtensionObject(true) allocates once per BuddyDemon, not per call.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyFight")]
    public partial class BuddyFight : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Included in [Serializable] runtime serialization, lacking a [NonSerialized] mark.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyInfo")]
    public partial class BuddyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wire bytes do not depend on the name BuddyInfo, only on field numbers.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyTask")]
    public partial class BuddyTask : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An instance with this null writes zero bytes of its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBookBuddy")]
    public partial class CampBookBuddy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no members, CampBookBuddy forwards every field it receives through this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignFundConf")]
    public partial class CampaignFundConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until needed; an empty CampaignFundConf input leaves it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignFundInfo")]
    public partial class CampaignFundInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A [ProtoMember] added here would claim its number and stop it landing in this.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignLoginConf")]
    public partial class CampaignLoginConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields sharing one number are all kept, in the order they were read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignLoginInfo")]
    public partial class CampaignLoginInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ref argument below writes any newly created extension back into this field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionBuddyInfo")]
    public partial class CollectionBuddyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This private field travels with [Serializable] runtime serialization of
        /// CollectionBuddyInfo.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionRelicInfo")]
    public partial class CollectionRelicInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Renaming the class leaves the wire bytes alone, since the schema name comes from
        /// ProtoContract.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionTiesInfo")]
    public partial class CollectionTiesInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null, and writes nothing, until a field is read or requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompaignScheduleInfo")]
    public partial class CompaignScheduleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CompaignScheduleInfo declares no member, so its whole wire content sits here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ContinueLoginConfig")]
    public partial class ContinueLoginConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// GetExtensionObject(false) returns null here until something has created the extension.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConvertItem")]
    public partial class ConvertItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A numbered member on ConvertItem would take that field instead of this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CopyDropItem")]
    public partial class CopyDropItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Kept as raw bytes in read order, so they are written back byte for byte.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CopyTypeMatrix")]
    public partial class CopyTypeMatrix : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Passed by ref, so the created extension is stored on this CopyTypeMatrix.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DaysInfo")]
    public partial class DaysInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Not marked [NonSerialized], so runtime serialization under [Serializable] includes it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DesignationInfo")]
    public partial class DesignationInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The wire identifies fields by number; the name DesignationInfo never appears in it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EliteTeamInfo")]
    public partial class EliteTeamInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null extension means an EliteTeamInfo serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FashionInfo")]
    public partial class FashionInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every field read into FashionInfo is kept here, since it declares no member.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FashionPieceStoreItem")]
    public partial class FashionPieceStoreItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until a field is read or GetExtensionObject(true) is called.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FashionStoreItem")]
    public partial class FashionStoreItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Adding a numbered [ProtoMember] here would split that field out of this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightSoulScheme")]
    public partial class FightSoulScheme : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated fields with one number stay in the order read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightSoulSchemeHoleItem")]
    public partial class FightSoulSchemeHoleItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ref below keeps one extension per FightSoulSchemeHoleItem once it is created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FiveTrialInfo")]
    public partial class FiveTrialInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Runtime serialization of a [Serializable] FiveTrialInfo includes this field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForgeSlotInfo")]
    public partial class ForgeSlotInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Renaming ForgeSlotInfo does not change its bytes; numbers identify the fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GateInfo")]
    public partial class GateInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// While this is null, a GateInfo contributes no bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GateItemInfo")]
    public partial class GateItemInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// GateItemInfo has no members, so it round-trips every field through this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupBuyingActivityConfig")]
    public partial class GroupBuyingActivityConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created; an empty input leaves GroupBuyingActivityConfig with this null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupBuyingActivityInfo")]
    public partial class GroupBuyingActivityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A numbered member added here would claim its field from this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupReward")]
    public partial class GroupReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw bytes; fields sharing a number keep their read order.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideInfo")]
    public partial class GuideInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ref lets GetExtensionObject store the extension it creates on this GuideInfo.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildChallengeInfo")]
    public partial class GuildChallengeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Serialized with the instance by [Serializable] runtime serialization, having no
        /// [NonSerialized].
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildCopyTimesInfo")]
    public partial class GuildCopyTimesInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ProtoContract Name feeds schema output; the wire carries only numbers.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMemberPosInfo")]
    public partial class GuildMemberPosInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null here means nothing is written for GuildMemberPosInfo.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTeamInfo")]
    public partial class GuildTeamInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no members, so all of GuildTeamInfo's fields are kept here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTeamScoreInfo")]
    public partial class GuildTeamScoreInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// createIfMissing false leaves this null and allocates nothing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTrialInfo")]
    public partial class GuildTrialInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A numbered [ProtoMember] on GuildTrialInfo would route that field away from here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroesWarInfo")]
    public partial class HeroesWarInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Kept as raw bytes in the order read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroesWarScoreInfo")]
    public partial class HeroesWarScoreInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Passed by ref so the created extension stays on this HeroesWarScoreInfo.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
    public partial class Item : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Included when an Item goes through [Serializable] runtime serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemChangeInfo")]
    public partial class ItemChangeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Renaming ItemChangeInfo is wire-neutral; only field numbers are written.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemEffInfo")]
    public partial class ItemEffInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An ItemEffInfo with this null serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
    public partial class ItemInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no declared member, ItemInfo keeps every received field in this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemsChangeNtf")]
    public partial class ItemsChangeNtf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until a field arrives or GetExtensionObject(true) creates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JewelryInfo")]
    public partial class JewelryInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A numbered member added to JewelryInfo would take that field out of here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelTeamFriendInfo")]
    public partial class LevelTeamFriendInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields sharing one number are all kept, in read order.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelTeamInfo")]
    public partial class LevelTeamInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ref stores a new extension here, so it is created only once.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitShareActivitySubTabConfig")]
    public partial class LimitShareActivitySubTabConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Not marked [NonSerialized], so [Serializable] runtime serialization includes it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbyRoomUnitInfo")]
    public partial class LobbyRoomUnitInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The wire holds field numbers; LobbyRoomUnitInfo as a name never appears.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoopLoginConfig")]
    public partial class LoopLoginConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null extension writes nothing, so an empty LoopLoginConfig stays empty.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MallBuyInfoItem")]
    public partial class MallBuyInfoItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// MallBuyInfoItem forwards every incoming field back out through this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MallConfigInfo")]
    public partial class MallConfigInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created; reading it with createIfMissing false never allocates.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterEquipInfo")]
    public partial class MasterEquipInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declaring a numbered member here changes which bytes this field keeps.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterEquipStarInfo")]
    public partial class MasterEquipStarInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Raw bytes, written back in the order they were read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterEquipsInfo")]
    public partial class MasterEquipsInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Passed by ref, so this MasterEquipsInfo keeps the extension once created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterFightSoulsInfo")]
    public partial class MasterFightSoulsInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Private, yet included by [Serializable] runtime serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterHalidomInfo")]
    public partial class MasterHalidomInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Renaming leaves the bytes unchanged; the schema name comes from ProtoContract.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterHalidomsInfo")]
    public partial class MasterHalidomsInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// While null, MasterHalidomsInfo serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterShowInfo")]
    public partial class MasterShowInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No members, so all of MasterShowInfo's fields land here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterStoneInfo")]
    public partial class MasterStoneInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null on empty input until a field or a request creates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterWuXingLusInfo")]
    public partial class MasterWuXingLusInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A numbered [ProtoMember] would claim its field from this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchmakingRecordItem")]
    public partial class MatchmakingRecordItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated numbers keep their read order here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchmakingScoreItem")]
    public partial class MatchmakingScoreItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ref writes a created extension back onto this MatchmakingScoreItem.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatrixFightInfo")]
    public partial class MatrixFightInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Runtime serialization of a [Serializable] MatrixFightInfo carries this field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatrixInfo")]
    public partial class MatrixInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field numbers, not the name MatrixInfo, identify content on the wire.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionActivationInfo")]
    public partial class MissionActivationInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nothing is written for this instance while this is null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionInfo")]
    public partial class MissionInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// MissionInfo declares no member, so every field round-trips through here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonthCardInfo")]
    public partial class MonthCardInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// GetExtensionObject(false) returns null until the extension exists.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MythicScoreInfo")]
    public partial class MythicScoreInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Adding a numbered member here would split that field out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NightmareTeamInfo")]
    public partial class NightmareTeamInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Held as raw bytes in the order read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NoticeLanguageItem")]
    public partial class NoticeLanguageItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Passed by ref, so one extension is reused per NoticeLanguageItem.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Npc")]
    public partial class Npc : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Included by [Serializable] runtime serialization, with no [NonSerialized].
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PKInfo")]
    public partial class PKInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Renaming PKInfo changes no bytes; fields are identified by number.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PickHeroData")]
    public partial class PickHeroData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null extension means PickHeroData writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PingInfo")]
    public partial class PingInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// PingInfo has no members; every field it gets is kept here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBattleProp")]
    public partial class PlayerBattleProp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created only when a field arrives or createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCopyInfo")]
    public partial class PlayerCopyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A numbered [ProtoMember] on PlayerCopyInfo would take its field from here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerHurt")]
    public partial class PlayerHurt : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields with one number are kept in read order.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfo")]
    public partial class PlayerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ref stores a new extension on this PlayerInfo for reuse.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoData")]
    public partial class PlayerInfoData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This field is carried by [Serializable] runtime serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerProfile")]
    public partial class PlayerProfile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ProtoContract Name feeds schema output; bytes carry numbers only.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTeamBuddy")]
    public partial class PlayerTeamBuddy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// While null, PlayerTeamBuddy contributes no bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrizeInfo")]
    public partial class PrizeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All of PrizeInfo's wire content sits here, since it declares no member.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrizeShowItem")]
    public partial class PrizeShowItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created; an empty input leaves this null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrizeShowItemsInfo")]
    public partial class PrizeShowItemsInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declaring a numbered member here changes what this object keeps.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProductBuyInfo")]
    public partial class ProductBuyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Raw bytes kept in read order and written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecentTeamer")]
    public partial class RecentTeamer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Passed by ref so RecentTeamer keeps the extension it creates.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedPoint")]
    public partial class RedPoint : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Not [NonSerialized], so runtime serialization includes it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SRelayAddr")]
    public partial class SRelayAddr : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SRelayAddr as a name never reaches the wire; numbers do.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SRelayHead")]
    public partial class SRelayHead : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An SRelayHead with this null serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScenarioPerform")]
    public partial class ScenarioPerform : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ScenarioPerform forwards every field through this object, having no members.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScoreInfo")]
    public partial class ScoreInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// createIfMissing false returns null here and never allocates.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettingsInfo")]
    public partial class SettingsInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A numbered member added here would take that field from this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignInfo")]
    public partial class SignInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated fields with one number stay in read order.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillDetailInfo")]
    public partial class SkillDetailInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ref keeps a created extension on this SkillDetailInfo.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SlotMachineActivityConfig")]
    public partial class SlotMachineActivityConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Included by [Serializable] runtime serialization of the instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SlotMachineActivityInfo")]
    public partial class SlotMachineActivityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Renaming leaves bytes unchanged; the schema name comes from ProtoContract.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SlotMachineRankItem")]
    public partial class SlotMachineRankItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// While null, this instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreInfo")]
    public partial class StoreInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// StoreInfo declares no member, so all its fields land here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentSkills")]
    public partial class TalentSkills : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until a field is read or GetExtensionObject(true) runs.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamBuddy")]
    public partial class TeamBuddy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A numbered [ProtoMember] on TeamBuddy would claim its field from here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamInfo")]
    public partial class TeamInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Raw bytes, in the order they were read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamScoreInfo")]
    public partial class TeamScoreInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Passed by ref, so the extension is created once per TeamScoreInfo.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeInfo")]
    public partial class TimeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carried by [Serializable] runtime serialization; no [NonSerialized] mark.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeRewardInfo")]
    public partial class TimeRewardInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field numbers, not TimeRewardInfo, identify content on the wire.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopstoneInfo")]
    public partial class TopstoneInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null here means TopstoneInfo serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TownPlayerItem")]
    public partial class TownPlayerItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TownPlayerItem keeps every received field here, having no members.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeExpertInfo")]
    public partial class UpgradeExpertInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created; reading without createIfMissing allocates nothing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VIPWealInfo")]
    public partial class VIPWealInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Adding a numbered member to VIPWealInfo would route that field away.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Vect3")]
    public partial class Vect3 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields sharing one number keep their read order.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayActivityConfig")]
    public partial class VipPayActivityConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The ref writes a newly created extension onto this instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayActivityInfo")]
    public partial class VipPayActivityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Included when VipPayActivityInfo goes through [Serializable] runtime serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayInfo")]
    public partial class VipPayInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Renaming VipPayInfo is wire-neutral; only numbers are written.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayRankActivityConfig")]
    public partial class VipPayRankActivityConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// While null, VipPayRankActivityConfig writes zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayRankActivityInfo")]
    public partial class VipPayRankActivityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No members, so every field round-trips through this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayRankBoardInfo")]
    public partial class VipPayRankBoardInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null on empty input until a field or a request creates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WingInfo")]
    public partial class WingInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A numbered [ProtoMember] on WingInfo would take its field from here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WingSkillDetailInfo")]
    public partial class WingSkillDetailInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Held as raw bytes in read order.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossBossInfo")]
    public partial class WorldBossBossInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Passed by ref so this WorldBossBossInfo keeps its created extension.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossInfo")]
    public partial class WorldBossInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carried by [Serializable] runtime serialization along with the instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossScoreInfo")]
    public partial class WorldBossScoreInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The wire holds numbers only; WorldBossScoreInfo appears only in schema output.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// State of an invade copy (InvadeItem.state). Only the default, STATE_LOCKED, is named by the
    /// code; it is 0 because the default is never written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InvadeCopyState")]
    public enum InvadeCopyState
    {
        /// <summary>
        /// The wire carries Value and the schema carries Name. Changing Value would leave bytes
        /// already written as 0 no longer mapped to STATE_LOCKED. default(InvadeCopyState) is also
        /// 0, so an enum field that is never assigned equals STATE_LOCKED.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"STATE_LOCKED", Value=0)]
        STATE_LOCKED = 0,
    }
}
#pragma warning restore 1591
