/*
 * Wraps up to five optional sub-messages under tags 1 to 5, one per kind of granted object. Each
 * is written as a length-prefixed nested message when non-null and skipped when null. On read,
 * only the tags actually present produce objects; the rest stay null. Nothing here enforces that
 * exactly one is set, so callers must test each property for null.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;
using global::System;
namespace Protocol {
  #region Messages

  [global::System.Serializable, pb::ProtoContract(Name=@"MsgGiftItem")]
  public partial class MsgGiftItem : pb::IExtensible {
    /// <summary>
    /// All five slots start null, so a new MsgGiftItem serializes to an empty message until a slot
    /// is assigned.
    /// </summary>
    private MsgUserItem _v_user_item;
    private MsgUserRune _v_user_rune;
    private MsgUserMonster _v_user_monster;
    private MsgUserMonsterDictData _v_user_monster_dict;
    private MsgUserMonsterSkillBook _v_skill_book;
    private pb::IExtension extensionObject;

    public MsgGiftItem() {
      OnConstruction();
    }
    
    partial void OnConstruction();

    /// <summary>
    /// DefaultValue(null) marks absence as the default; assigning a sub-message makes tag 1 appear,
    /// clearing it to null removes it.
    /// </summary>
    [pb::ProtoMember(1, IsRequired = false, Name=@"v_user_item", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem v_user_item {
      get { return _v_user_item; }
      set { _v_user_item = value; }
    }
    [pb::ProtoMember(2, IsRequired = false, Name=@"v_user_rune", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune v_user_rune {
      get { return _v_user_rune; }
      set { _v_user_rune = value; }
    }
    [pb::ProtoMember(3, IsRequired = false, Name=@"v_user_monster", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster v_user_monster {
      get { return _v_user_monster; }
      set { _v_user_monster = value; }
    }
    [pb::ProtoMember(4, IsRequired = false, Name=@"v_user_monster_dict", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData v_user_monster_dict {
      get { return _v_user_monster_dict; }
      set { _v_user_monster_dict = value; }
    }
    [pb::ProtoMember(5, IsRequired = false, Name=@"v_skill_book", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterSkillBook v_skill_book {
      get { return _v_skill_book; }
      set { _v_skill_book = value; }
    }

    /// <summary>
    /// Holds unknown tags so a newer sender's extra gift kinds are carried through unchanged rather
    /// than dropped.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}

#endregion Designer generated code
