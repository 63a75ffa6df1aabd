#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Protocol {
  #region Messages

  /// <summary>
  /// Carries one user id and one nested friend record. Both are optional, so a zero id and a null
  /// record are left off the wire, and on reading they come back as 0 and null.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspAcceptMakeFriend")]
  public class RspAcceptMakeFriend : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing field for tag 1. Zero is both the C# default and the declared DefaultValue, so
    /// protobuf-net omits it when writing, and a reader cannot tell an explicit 0 from an absent
    /// field.
    /// </summary>
    private ulong friendUserId_;
    private global::Protocol.MsgFriend newFriend_;
    /// <summary>
    /// Holds fields whose tags this class does not declare. It stays null until protobuf-net needs
    /// to store such data or a caller asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public RspAcceptMakeFriend() {
    }

    /// <summary>
    /// Passes the field by ref so Extensible can create the extension object on first need and
    /// store it back here. With createIfMissing false it returns null when nothing unknown has been
    /// read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// TwosComplement writes the ulong as a plain varint with no zigzag step: key 0x08 (tag 1, wire
    /// type 0), then 7 bits per byte. An id of 300 goes out as 08 AC 02, and the largest ulong
    /// takes ten value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id {
      get { return friendUserId_; }
      set {
        friendUserId_ = value;
      }
    }

    /// <summary>
    /// Nested message under tag 2, written as key 0x12, a length prefix, then the friend's own
    /// encoding. The setter stores the reference as given, so later edits to that object show up in
    /// what is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "new_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgFriend new_friend {
      get { return newFriend_; }
      set {
        newFriend_ = value;
      }
    }
  }

  /// <summary>
  /// Holds only a repeated list of user ids, which may be empty. An empty list writes no bytes, so
  /// with no extension data the encoded message is zero length.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspRejectMakeFriend")]
  public class RspRejectMakeFriend : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is created once and never replaced. protobuf-net reads repeated tag 1 by calling
    /// the getter and adding to this instance, so deserializing into an object that already holds
    /// ids appends to them rather than replacing them.
    /// </summary>
    private readonly scg::List<ulong> friendUserIds_ = new scg::List<ulong>();
    private global::ProtoBuf.IExtension extensionObject;

    public RspRejectMakeFriend() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// No packed option is given, so each id is written with its own key. For example, ids 5 and 7
    /// become 08 05 08 07 rather than one length-prefixed block, and the order on the wire follows
    /// list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "friend_user_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<ulong> friend_user_ids {
      get { return friendUserIds_; }
    }
  }

  /// <summary>
  /// Single optional user id under tag 1, with the same varint encoding and zero-omission rule as
  /// the id in RspAcceptMakeFriend.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspBreakupFriend")]
  public class RspBreakupFriend : global::ProtoBuf.IExtensible {
    private ulong friendUserId_;
    private global::ProtoBuf.IExtension extensionObject;

    public RspBreakupFriend() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id {
      get { return friendUserId_; }
      set {
        friendUserId_ = value;
      }
    }
  }

  /// <summary>
  /// Combines an id with three optional nested records (user, price, friend) under tags 2 to 4.
  /// Each nested record is written only when non-null, so receivers must null-check every nested
  /// property before use.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspSendGiftToFriend")]
  public class RspSendGiftToFriend : global::ProtoBuf.IExtensible {
    private ulong friendUserId_;
    private global::Protocol.MsgUser user_;
    private global::Protocol.MsgPrice reward_;
    private global::Protocol.MsgFriend friend_;
    private global::ProtoBuf.IExtension extensionObject;

    public RspSendGiftToFriend() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id {
      get { return friendUserId_; }
      set {
        friendUserId_ = value;
      }
    }

    /// <summary>
    /// Tags 2, 3 and 4 all use wire type 2, so their keys are 0x12, 0x1A and 0x22. protobuf-net
    /// emits members in tag order, so the user record precedes reward and friend in the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUser user {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgPrice reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgFriend friend {
      get { return friend_; }
      set {
        friend_ = value;
      }
    }
  }

  /// <summary>
  /// Batch form holding four independent lists and one optional user record. Nothing in the type
  /// ties an index in one list to the same index in another, so any pairing between ids, rewards
  /// and friends must come from the code that fills them.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspSendGiftToFriends")]
  public class RspSendGiftToFriends : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each of the four lists is readonly and exposed without a setter. Callers fill them with Add
    /// or AddRange and cannot swap in a different list or null.
    /// </summary>
    private readonly scg::List<ulong> friendUserIds_ = new scg::List<ulong>();
    private global::Protocol.MsgUser user_;
    /// <summary>
    /// Repeated nested messages under tag 3. Each reward is written as its own key 0x1A plus a
    /// length-prefixed body, so an empty list contributes nothing to the encoding.
    /// </summary>
    private readonly scg::List<global::Protocol.MsgPrice> rewards_ = new scg::List<global::Protocol.MsgPrice>();
    private readonly scg::List<global::Protocol.MsgFriend> friends_ = new scg::List<global::Protocol.MsgFriend>();
    private readonly scg::List<ulong> deletedFriendUserIds_ = new scg::List<ulong>();
    private global::ProtoBuf.IExtension extensionObject;

    public RspSendGiftToFriends() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, Name = "friend_user_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<ulong> friend_user_ids {
      get { return friendUserIds_; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUser user {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, Name = "rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Protocol.MsgPrice> rewards {
      get { return rewards_; }
    }

    [global::ProtoBuf.ProtoMember(4, Name = "friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Protocol.MsgFriend> friends {
      get { return friends_; }
    }

    /// <summary>
    /// Each id under tag 5 gets key 0x28 followed by its varint. Like the other id lists it is
    /// written unpacked and may be empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = "deleted_friend_user_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<ulong> deleted_friend_user_ids {
      get { return deletedFriendUserIds_; }
    }
  }

  /// <summary>
  /// Same four-field shape and tag layout as RspSendGiftToFriend: the id under tag 1, then the
  /// user, reward and friend records under tags 2 to 4. The two types therefore encode a given set
  /// of values to identical bytes.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspFriendBonus")]
  public class RspFriendBonus : global::ProtoBuf.IExtensible {
    private ulong friendUserId_;
    private global::Protocol.MsgUser user_;
    private global::Protocol.MsgPrice reward_;
    private global::Protocol.MsgFriend friend_;
    private global::ProtoBuf.IExtension extensionObject;

    public RspFriendBonus() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id {
      get { return friendUserId_; }
      set {
        friendUserId_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUser user {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgPrice reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgFriend friend {
      get { return friend_; }
      set {
        friend_ = value;
      }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspUserMonsterDetailInfo")]
  public partial class RspUserMonsterDetailInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Pairs one optional monster record (tag 1) with a repeated list of rune records (tag 2). The
    /// class is declared partial, so other declarations of it may add members.
    /// </summary>
    private global::Protocol.MsgUserMonster userMonster_;
    private readonly scg::List<global::Protocol.MsgUserRune> userRunes_ = new scg::List<global::Protocol.MsgUserRune>();
    private global::ProtoBuf.IExtension extensionObject;

    public RspUserMonsterDetailInfo() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUserMonster user_monster {
      get { return userMonster_; }
      set {
        userMonster_ = value;
      }
    }

    /// <summary>
    /// Each rune is a separate length-delimited entry with key 0x12. Because deserializing appends
    /// to the existing list, reusing an instance for several reads accumulates runes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = "user_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Protocol.MsgUserRune> user_runes {
      get { return userRunes_; }
    }
  }

  /// <summary>
  /// Like the single-gift responses but without a reward: id, user and friend under tags 1 to 3.
  /// Each is optional and left off when it is 0 or null.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspFriendLike")]
  public class RspFriendLike : global::ProtoBuf.IExtensible {
    private ulong friendUserId_;
    private global::Protocol.MsgUser user_;
    private global::Protocol.MsgFriend friend_;
    private global::ProtoBuf.IExtension extensionObject;

    public RspFriendLike() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id {
      get { return friendUserId_; }
      set {
        friendUserId_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUser user {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgFriend friend {
      get { return friend_; }
      set {
        friend_ = value;
      }
    }
  }

  /// <summary>
  /// Single optional id under tag 1. It shares its exact layout with RspBreakupFriend, so bytes
  /// written by one decode cleanly as the other.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspCancelMakeFriend")]
  public class RspCancelMakeFriend : global::ProtoBuf.IExtensible {
    private ulong friendUserId_;
    private global::ProtoBuf.IExtension extensionObject;

    public RspCancelMakeFriend() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id {
      get { return friendUserId_; }
      set {
        friendUserId_ = value;
      }
    }
  }

  /// <summary>
  /// Only an optional user record under tag 1 (key 0x0A). A null user produces an empty encoding.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspChangeHelloMessage")]
  public class RspChangeHelloMessage : global::ProtoBuf.IExtensible {
    private global::Protocol.MsgUser user_;
    private global::ProtoBuf.IExtension extensionObject;

    public RspChangeHelloMessage() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUser user {
      get { return user_; }
      set {
        user_ = value;
      }
    }
  }

  /// <summary>
  /// One optional friend record under tag 1. A null friend yields an empty encoding, and reading an
  /// empty encoding leaves friend null, so the two cases look the same to a reader.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspFindFriend")]
  public class RspFindFriend : global::ProtoBuf.IExtensible {
    private global::Protocol.MsgFriend friend_;
    private global::ProtoBuf.IExtension extensionObject;

    public RspFindFriend() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgFriend friend {
      get { return friend_; }
      set {
        friend_ = value;
      }
    }
  }

  /// <summary>
  /// Two lists of the same MsgFriend type, kept apart only by tag: tag 1 fills friends and tag 2
  /// fills friend_requests. Changing either number would move entries between the lists for a
  /// reader built with the other numbering.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspGetFriends")]
  public class RspGetFriends : global::ProtoBuf.IExtensible {
    private readonly scg::List<global::Protocol.MsgFriend> friends_ = new scg::List<global::Protocol.MsgFriend>();
    private readonly scg::List<global::Protocol.MsgFriend> friendRequests_ = new scg::List<global::Protocol.MsgFriend>();
    private global::ProtoBuf.IExtension extensionObject;

    public RspGetFriends() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, Name = "friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Protocol.MsgFriend> friends {
      get { return friends_; }
    }

    [global::ProtoBuf.ProtoMember(2, Name = "friend_requests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Protocol.MsgFriend> friend_requests {
      get { return friendRequests_; }
    }
  }

  /// <summary>
  /// Declares no fields, so it serializes to zero bytes unless extension data is present. Any field
  /// received is stored in the extension object and written back out on the next serialization.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspWriteBoard")]
  public class RspWriteBoard : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public RspWriteBoard() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspVoteBoard")]
  public partial class RspVoteBoard : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two ulong fields under tags 1 and 2, both varint and omitted at 0. A score of 0 therefore
    /// arrives identical to a message that has no score.
    /// </summary>
    private ulong messageId_;
    private ulong score_;
    private global::ProtoBuf.IExtension extensionObject;

    public RspVoteBoard() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong message_id {
      get { return messageId_; }
      set {
        messageId_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong score {
      get { return score_; }
      set {
        score_ = value;
      }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspChatMessage")]
  public class RspChatMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts as the empty string, which equals the DefaultValue, so an unset message is not
    /// written. Reading bytes without tag 1 leaves it as the empty string rather than null.
    /// </summary>
    private string message_ = "";
    private global::ProtoBuf.IExtension extensionObject;

    public RspChatMessage() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Strings go out as key 0x0A, a varint byte length, then the UTF-8 bytes. A two-character
    /// ASCII text costs four bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message {
      get { return message_; }
      set {
        message_ = value;
      }
    }
  }

  /// <summary>
  /// A gift id plus three optional nested records: user, item and gift under tags 2 to 4. Only the
  /// non-null records reach the wire.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspReceiveUserGift")]
  public class RspReceiveUserGift : global::ProtoBuf.IExtensible {
    private ulong giftId_;
    private global::Protocol.MsgUser user_;
    private global::Protocol.MsgGiftItem item_;
    private global::Protocol.MsgUserGift gift_;
    private global::ProtoBuf.IExtension extensionObject;

    public RspReceiveUserGift() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Varint key 0x08. A gift id of 0 is not written, and a reader sees 0 for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong gift_id {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUser user {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgGiftItem item {
      get { return item_; }
      set {
        item_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUserGift gift {
      get { return gift_; }
      set {
        gift_ = value;
      }
    }
  }

  /// <summary>
  /// Plural form. Gift ids under tag 1, items under tag 3 and gifts under tag 4 are independent
  /// repeated fields, while user stays a single optional record under tag 2. Nothing in the type
  /// makes the list lengths match.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspReceiveAllUserGift")]
  public class RspReceiveAllUserGift : global::ProtoBuf.IExtensible {
    private readonly scg::List<ulong> giftIds_ = new scg::List<ulong>();
    private global::Protocol.MsgUser user_;
    private readonly scg::List<global::Protocol.MsgGiftItem> items_ = new scg::List<global::Protocol.MsgGiftItem>();
    private readonly scg::List<global::Protocol.MsgUserGift> gifts_ = new scg::List<global::Protocol.MsgUserGift>();
    private global::ProtoBuf.IExtension extensionObject;

    public RspReceiveAllUserGift() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Key 0x08 per id, written unpacked. The list keeps the order in which the sender added the
    /// ids.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "gift_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<ulong> gift_ids {
      get { return giftIds_; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUser user {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Protocol.MsgGiftItem> items {
      get { return items_; }
    }

    [global::ProtoBuf.ProtoMember(4, Name = "gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Protocol.MsgUserGift> gifts {
      get { return gifts_; }
    }
  }

  /// <summary>
  /// Single repeated list of gift records under tag 1. Zero records gives an empty encoding, and
  /// reading that back leaves the list empty, not null.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspGetGiftAll")]
  public class RspGetGiftAll : global::ProtoBuf.IExtensible {
    private readonly scg::List<global::Protocol.MsgUserGift> userGifts_ = new scg::List<global::Protocol.MsgUserGift>();
    private global::ProtoBuf.IExtension extensionObject;

    public RspGetGiftAll() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, Name = "user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Protocol.MsgUserGift> user_gifts {
      get { return userGifts_; }
    }
  }

  /// <summary>
  /// Tag numbers here are 1 and 3, with nothing declared at 2. Data arriving under tag 2 is kept in
  /// the extension object, not in either list.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspGiftUpdate")]
  public class RspGiftUpdate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Ids and new records are separate lists. A given update may fill either one, both, or
    /// neither.
    /// </summary>
    private readonly scg::List<ulong> expiredUserGiftIds_ = new scg::List<ulong>();
    private readonly scg::List<global::Protocol.MsgUserGift> newUserGifts_ = new scg::List<global::Protocol.MsgUserGift>();
    private global::ProtoBuf.IExtension extensionObject;

    public RspGiftUpdate() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, Name = "expired_user_gift_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<ulong> expired_user_gift_ids {
      get { return expiredUserGiftIds_; }
    }

    /// <summary>
    /// Tag 3, not 2: RspUserGiftUpdate puts the same-named list at tag 2. Bytes from one type
    /// decoded as the other would leave new_user_gifts empty and carry those gifts as extension
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = "new_user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Protocol.MsgUserGift> new_user_gifts {
      get { return newUserGifts_; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspUserGiftUpdate")]
  public class RspUserGiftUpdate : global::ProtoBuf.IExtensible {
    private readonly scg::List<ulong> expiredUserGiftIds_ = new scg::List<ulong>();
    private readonly scg::List<global::Protocol.MsgUserGift> newUserGifts_ = new scg::List<global::Protocol.MsgUserGift>();
    private global::ProtoBuf.IExtension extensionObject;

    public RspUserGiftUpdate() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, Name = "expired_user_gift_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<ulong> expired_user_gift_ids {
      get { return expiredUserGiftIds_; }
    }

    /// <summary>
    /// Tag 2 here, which RspGiftUpdate leaves undeclared. Apart from that tag, the two update types
    /// share names and element types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = "new_user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Protocol.MsgUserGift> new_user_gifts {
      get { return newUserGifts_; }
    }
  }

  /// <summary>
  /// Carries a quest uid with eight optional nested records under tags 2 to 9. Any subset may be
  /// set, and only the non-null ones are written.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspQuestReward")]
  public class RspQuestReward : global::ProtoBuf.IExtensible {
    private uint questUid_;
    private global::Protocol.MsgUser user_;
    private global::Protocol.MsgUserQuest userQuest_;
    private global::Protocol.MsgUserItem userItem_;
    private global::Protocol.MsgUserMonster userMonster_;
    private global::Protocol.MsgUserMonsterDictData userMonsterDictData_;
    private global::Protocol.MsgUserRune userRune_;
    private global::Protocol.MsgUserMonsterSkillBook skillBook_;
    private global::Protocol.MsgUserEventFestival userEventFestival_;
    private global::ProtoBuf.IExtension extensionObject;

    public RspQuestReward() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// FixedSize makes this a fixed32 field: key 0x0D, then always four little-endian bytes. A uid
    /// of 1 is written as 0D 01 00 00 00, larger values cost the same, and 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "quest_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quest_uid {
      get { return questUid_; }
      set {
        questUid_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUser user {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "user_quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUserQuest user_quest {
      get { return userQuest_; }
      set {
        userQuest_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUserItem user_item {
      get { return userItem_; }
      set {
        userItem_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUserMonster user_monster {
      get { return userMonster_; }
      set {
        userMonster_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUserMonsterDictData user_monster_dict_data {
      get { return userMonsterDictData_; }
      set {
        userMonsterDictData_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "user_rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUserRune user_rune {
      get { return userRune_; }
      set {
        userRune_ = value;
      }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "skill_book", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUserMonsterSkillBook skill_book {
      get { return skillBook_; }
      set {
        skillBook_ = value;
      }
    }

    /// <summary>
    /// Tags 8 and 9 have one-byte keys 0x42 and 0x4A. Field numbers up to 15 keep keys at one byte,
    /// which every tag in this class does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "user_event_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUserEventFestival user_event_festival {
      get { return userEventFestival_; }
      set {
        userEventFestival_ = value;
      }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspQuestUpdate")]
  public class RspQuestUpdate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Single repeated list of quest records under tag 1. Each element is encoded with key 0x0A and
    /// its own length prefix.
    /// </summary>
    private readonly scg::List<global::Protocol.MsgUserQuest> quests_ = new scg::List<global::Protocol.MsgUserQuest>();
    private global::ProtoBuf.IExtension extensionObject;

    public RspQuestUpdate() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, Name = "quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::Protocol.MsgUserQuest> quests {
      get { return quests_; }
    }
  }

  /// <summary>
  /// Field-less like RspWriteBoard. An instance carries nothing beyond extension data, and its
  /// encoding is empty when there is none.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspQuestClientEvent")]
  public class RspQuestClientEvent : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public RspQuestClientEvent() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}

#endregion Designer generated code
