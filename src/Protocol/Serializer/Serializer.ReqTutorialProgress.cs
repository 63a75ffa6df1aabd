/*
 * Converts ReqTutorialProgress to and from the protobuf wire format. Write sends tutorial_step as
 * field 1, turning each TutorialStep member into a fixed wire number, then adds back any unknown
 * fields that were kept. Read walks the field headers, turns those numbers back into members and
 * keeps any other field as extension data. The object is created only when it is first needed.
 */
namespace Protocol {
  using ProtoBuf;
  
  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
    private static void Write(ReqTutorialProgress obj, ProtoBuf.ProtoWriter writer) {
      // Subtypes are rejected because this writer only knows the fields of ReqTutorialProgress
      // itself.
      if (obj.GetType() != typeof(ReqTutorialProgress)) ThrowUnexpectedSubtype(typeof(ReqTutorialProgress), obj.GetType());
      TutorialStep tmp = obj.tutorial_step;
      // TS_NewUser is treated as the default and omitted, so a reader that sees no field 1
      // leaves tutorial_step at its default; writing it would only add bytes.
      if (tmp != TutorialStep.TS_NewUser) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Wire numbers go up in tens, so TS_Capture is sent as 20; any value that is not a listed
      // member reaches default and throws.
      switch (tmp) {
        case TutorialStep.TS_NewUser: ProtoWriter.WriteInt32(1, writer); break;
        case TutorialStep.TS_GoToCapture: ProtoWriter.WriteInt32(10, writer); break;
        case TutorialStep.TS_Capture: ProtoWriter.WriteInt32(20, writer); break;
        case TutorialStep.TS_Summon: ProtoWriter.WriteInt32(30, writer); break;
        case TutorialStep.TS_GoToSelectStage1: ProtoWriter.WriteInt32(40, writer); break;
        case TutorialStep.TS_SelectStage1: ProtoWriter.WriteInt32(50, writer); break;
        case TutorialStep.TS_Battle1: ProtoWriter.WriteInt32(60, writer); break;
        case TutorialStep.TS_RuneAndFeed: ProtoWriter.WriteInt32(70, writer); break;
        case TutorialStep.TS_GoToSelectStage2: ProtoWriter.WriteInt32(80, writer); break;
        case TutorialStep.TS_SelectStage2: ProtoWriter.WriteInt32(90, writer); break;
        case TutorialStep.TS_Battle2: ProtoWriter.WriteInt32(100, writer); break;
        case TutorialStep.TS_ToBeCompleted: ProtoWriter.WriteInt32(110, writer); break;
        case TutorialStep.TS_Completed: ProtoWriter.WriteInt32(120, writer); break;
        default: ProtoWriter.ThrowEnumException(writer, tmp); break;
      }
      }
      // Writes back the unknown fields that Read kept, so they survive a read-then-write round
      // trip.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static ReqTutorialProgress Read(ReqTutorialProgress obj, ProtoReader reader) {
      // Stays at the enum default unless field 1 is present.
      TutorialStep tmpTutorialStep = default(TutorialStep);
      int field;
      // ReadFieldHeader returns 0 at the end of input, which ends the loop.
      while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1: {
          if (obj == null) ProtoReader.NoteObject(obj = new ReqTutorialProgress(), reader);
          int value = reader.ReadInt32();
          // Reverses the Write mapping, so 60 becomes TS_Battle1; an unlisted number throws
          // instead of storing a raw value.
          switch (value) {
            case 1: tmpTutorialStep = TutorialStep.TS_NewUser; break;
            case 10: tmpTutorialStep = TutorialStep.TS_GoToCapture; break;
            case 20: tmpTutorialStep = TutorialStep.TS_Capture; break;
            case 30: tmpTutorialStep = TutorialStep.TS_Summon; break;
            case 40: tmpTutorialStep = TutorialStep.TS_GoToSelectStage1; break;
            case 50: tmpTutorialStep = TutorialStep.TS_SelectStage1; break;
            case 60: tmpTutorialStep = TutorialStep.TS_Battle1; break;
            case 70: tmpTutorialStep = TutorialStep.TS_RuneAndFeed; break;
            case 80: tmpTutorialStep = TutorialStep.TS_GoToSelectStage2; break;
            case 90: tmpTutorialStep = TutorialStep.TS_SelectStage2; break;
            case 100: tmpTutorialStep = TutorialStep.TS_Battle2; break;
            case 110: tmpTutorialStep = TutorialStep.TS_ToBeCompleted; break;
            case 120: tmpTutorialStep = TutorialStep.TS_Completed; break;
            default: reader.ThrowEnumException(typeof(TutorialStep), value); break;
          }
          // If field 1 appears more than once, the last value wins.
          obj.tutorial_step = tmpTutorialStep;
          break;
        }
        // Field numbers other than 1 are kept as extension data, not dropped.
        default: {
          if (obj == null) ProtoReader.NoteObject(obj = new ReqTutorialProgress(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // Empty input still returns a new instance, with tutorial_step left at its default.
      if (obj == null) ProtoReader.NoteObject(obj = new ReqTutorialProgress(), reader);
      return obj;
    }
  }
  
}
