using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Protocol.Tests
{
    public class ContractTests
    {
        static byte[] Bytes<T>(TypeModel model, T value)
        {
            using (var ms = new MemoryStream())
            {
                model.Serialize(ms, value);
                return ms.ToArray();
            }
        }

        static T Read<T>(TypeModel model, byte[] data)
        {
            using (var ms = new MemoryStream(data))
                return (T)model.Deserialize(ms, null, typeof(T));
        }

        [Fact]
        public void LowercaseMessagesRoundTripAndKeepUnknownSubMessageFields()
        {
            var req = new protocol.C2SBuddyLevelUpRequest { buddy_guid = 77 };
            req.item_list.Add(new protocol.ItemInfo());
            byte[] reqBytes;
            using (var ms = new MemoryStream())
            {
                ProtoBuf.Serializer.Serialize(ms, req);
                reqBytes = ms.ToArray();
            }
            // 08 4D is field 1 as a varint of 77. 12 00 is field 2 length-delimited with length 0,
            // the empty ItemInfo.
            Assert.Equal(new byte[] { 0x08, 0x4D, 0x12, 0x00 }, reqBytes);
            var reqBack = ProtoBuf.Serializer.Deserialize<protocol.C2SBuddyLevelUpRequest>(new MemoryStream(reqBytes));
            Assert.Equal(77, reqBack.buddy_guid);
            Assert.Single(reqBack.item_list);

            // PlayerProfile declares no fields: varint field 1 = 150 and string field 2 = "ab" from a peer.
            byte[] profileBytes = { 0x08, 0x96, 0x01, 0x12, 0x02, 0x61, 0x62 };
            var rsp = new protocol.C2SBuddyLevelUpResponse
            {
                profile = ProtoBuf.Serializer.Deserialize<protocol.PlayerProfile>(new MemoryStream(profileBytes))
            };
            var ms2 = new MemoryStream();
            ProtoBuf.Serializer.Serialize(ms2, rsp);
            ms2.Position = 0;
            var rspBack = ProtoBuf.Serializer.Deserialize<protocol.C2SBuddyLevelUpResponse>(ms2);
            var again = new MemoryStream();
            ProtoBuf.Serializer.Serialize(again, rspBack.profile);
            // After a round trip nested inside the response, the profile writes its unknown fields
            // back byte for byte.
            Assert.Equal(profileBytes, again.ToArray());
        }

        [Fact]
        public void RequestAndResponseEnvelopesRoundTripThroughTheAttributeModel()
        {
            var model = RuntimeTypeModel.Create();
            var req = new Request
            {
                protocolVersion = 1,
                protocolId = 50,
                seqNo = 7,
                userLoginReq = new ReqUserLogin { uuid = "u-1" }
            };
            var reqBack = Read<Request>(model, Bytes(model, req));
            // seqNo and reqSeqNo are unsigned, hence 7u.
            Assert.Equal(7u, reqBack.seqNo);
            Assert.Equal(50, reqBack.protocolId);
            Assert.Equal("u-1", reqBack.userLoginReq.uuid);

            var rsp = new Response
            {
                protocolId = 50,
                reqSeqNo = 7,
                result = Result.ErrorUnknown,
                userLoginRsp = new RspUserLogin { token = "t-9" }
            };
            // Field 50 with wire type 2 has header 50 * 8 + 2 = 402, the varint 92 03.
            // ErrorUnknown is written as 1 (18 01).
            byte[] rspBytes = Bytes(model, rsp);
            // protocolId #2, result #3 and reqSeqNo #5 as varints, then userLoginRsp #50 (header 92 03).
            Assert.Equal(new byte[] { 0x10, 0x32, 0x18, 0x01, 0x28, 0x07, 0x92, 0x03 }, rspBytes.Take(8).ToArray());
            var rspBack = Read<Response>(model, rspBytes);
            Assert.Equal(Result.ErrorUnknown, rspBack.result);
            Assert.Equal(7u, rspBack.reqSeqNo);
            Assert.Equal("t-9", rspBack.userLoginRsp.token);
            Assert.Null(rspBack.checkEnergyChargeTimeRsp);
            // The default result (ResultOk) is not written at all.
            Assert.Equal(Result.ResultOk, Read<Response>(model, Bytes(model, new Response())).result);
        }

        [Fact]
        public void EveryContractTypeCompilesIntoTheAttributeModel()
        {
            var types = typeof(Request).Assembly.GetTypes()
                .Where(t => Attribute.IsDefined(t, typeof(ProtoContractAttribute), false))
                .ToArray();
            Assert.Contains(typeof(protocol.C2SGetMasterIconInfoRequest), types);
            var model = RuntimeTypeModel.Create();
            // With auto-compile off, CompileInPlace compiles every added type at once and fails on
            // any it cannot handle.
            model.AutoCompile = false;
            foreach (var t in types)
                model.Add(t, true);
            model.CompileInPlace();
            var icon = new protocol.C2SGetMasterIconInfoRequest { target_id = 300 };
            var back = Read<protocol.C2SGetMasterIconInfoRequest>(model, Bytes(model, icon));
            Assert.Equal(300ul, back.target_id);
        }
    }
}
