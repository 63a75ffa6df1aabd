using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Protocol.Tests
{
    // The precompiled model (new Protocol.Serializer()) against protobuf-net's own attribute model.
    public class SerializerTests
    {
        /// <summary>
        /// Shared by all tests. ModelTypes reads its private key map through this instance.
        /// </summary>
        static readonly Protocol.Serializer Ser = new Protocol.Serializer();

        static RuntimeTypeModel NewAttributeModel()
        {
            var m = RuntimeTypeModel.Create();
            m.AutoCompile = false;
            return m;
        }

        static byte[] Bytes(TypeModel model, object value)
        {
            using (var ms = new MemoryStream())
            {
                model.Serialize(ms, value);
                return ms.ToArray();
            }
        }

        static object Decode(TypeModel model, byte[] bytes, Type type)
        {
            using (var ms = new MemoryStream(bytes))
                return model.Deserialize(ms, null, type);
        }

        [Fact]
        public void Request_with_userLoginReq_round_trips()
        {
            var req = new Request { protocolVersion = 1, protocolId = 50, seqNo = 7, token = "tok" };
            req.userLoginReq = new ReqUserLogin { uuid = "u-1", private_key = "k", platform_user_id = "p" };

            var back = (Request)Decode(Ser, Bytes(Ser, req), typeof(Request));

            Assert.Equal(1, (int)back.protocolVersion);
            Assert.Equal(50, (int)back.protocolId);
            Assert.Equal(7, (int)back.seqNo);
            Assert.Equal("tok", back.token);
            Assert.Equal("u-1", back.userLoginReq.uuid);
            Assert.Equal("k", back.userLoginReq.private_key);
            Assert.Null(back.setLockMonsterReq);
            // The precompiled model must write the same bytes as the attribute model.
            Assert.Equal(Bytes(NewAttributeModel(), req), Bytes(Ser, req));
        }

        [Fact]
        public void Response_and_MultipleResponse_written_by_the_attribute_model_decode()
        {
            var rsp = new Response { protocolId = 50, result = Result.ErrorUserNotRegistered, reqSeqNo = 7 };
            rsp.userLoginRsp = new RspUserLogin();
            rsp.userLoginRsp.user_shop_metas.Add(new MsgUserShopMeta());
            var multi = new MultipleResponse { reqSeqNo = 7, nextTicketNo = 8 };
            multi.responses.Add(rsp);
            multi.responses.Add(new Response { protocolId = 51, result = Result.ResultOk });
            var attr = NewAttributeModel();

            var one = (Response)Decode(Ser, Bytes(attr, rsp), typeof(Response));
            Assert.Equal(Result.ErrorUserNotRegistered, one.result);
            Assert.Equal(7, (int)one.reqSeqNo);
            Assert.Single(one.userLoginRsp.user_shop_metas);

            var many = (MultipleResponse)Decode(Ser, Bytes(attr, multi), typeof(MultipleResponse));
            Assert.Equal(8, (int)many.nextTicketNo);
            Assert.Equal(new[] { 50, 51 }, many.responses.Select(r => (int)r.protocolId));
            Assert.Equal(Result.ResultOk, many.responses[1].result);
            Assert.NotNull(many.responses[0].userLoginRsp);
        }

        [Fact]
        public void Response_with_a_result_code_the_enum_lacks_is_rejected()
        {
            // result is field 3 (varint); 999999 is no Result member.
            var bytes = new byte[] { 0x18, 0xBF, 0x84, 0x3D };
            Assert.ThrowsAny<ProtoException>(() => Decode(Ser, bytes, typeof(Response)));
        }

        [Fact]
        public void MsgGameData_with_several_tables_loads()
        {
            var data = (MsgGameData)Fill(typeof(MsgGameData), 0);
            var bytes = Bytes(NewAttributeModel(), data);

            var back = (MsgGameData)Decode(Ser, bytes, typeof(MsgGameData));

            var tables = typeof(MsgGameData).GetProperties().Where(p => typeof(IList).IsAssignableFrom(p.PropertyType)).ToList();
            // More than three list tables, so several tables are carried in one message.
            Assert.True(tables.Count > 3);
            foreach (var t in tables)
                Assert.Equal(((IList)t.GetValue(data)).Count, ((IList)t.GetValue(back)).Count);
            // Writing the decoded value again must give the original bytes.
            Assert.Equal(bytes, Bytes(Ser, back));
        }

        public static IEnumerable<object[]> ModelTypes()
        {
            // knownTypes is private, so it is read by reflection. Ordering by key keeps the theory
            // cases stable.
            var known = (Dictionary<Type, int>)typeof(Protocol.Serializer)
                .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance).GetValue(Ser);
            return known.OrderBy(k => k.Value).Select(k => new object[] { k.Value, k.Key.FullName });
        }

        // Every key of the model: GetKey gives the key the Serialize/Deserialize switches use, the
        // precompiled bytes equal the attribute model's for a filled object, and decode back equal.
        [Theory]
        [MemberData(nameof(ModelTypes))]
        public void Every_model_type_agrees_with_the_attribute_model(int key, string typeName)
        {
            var type = typeof(Protocol.Serializer).Assembly.GetType(typeName);
            Assert.Equal(key, GetKey(type));
            var value = Fill(type, 0);
            var attr = NewAttributeModel();
            var expected = Bytes(attr, value);

            var bytes = Bytes(Ser, value);
            Assert.Equal(expected, bytes);
            var back = Decode(Ser, bytes, type);
            Assert.IsType(type, back);
            Assert.Equal(expected, Bytes(attr, back));
            // DeepClone must give the same bytes as the value it copied.
            Assert.Equal(expected, Bytes(attr, Ser.DeepClone(value)));
        }

        static int GetKey(Type type)
        {
            // GetKey is non-public and takes the Type by ref, so it is found by its exact
            // signature.
            var m = typeof(TypeModel).GetMethod("GetKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Type).MakeByRefType() }, null);
            return (int)m.Invoke(Ser, new object[] { type });
        }

        // A value for every ProtoMember: scalars and strings non-default, lists with entries,
        // sub-messages filled one level deep. Enums take their last declared member; an enum whose
        // members no file names takes 1, the first number the serializer writes for it.
        static object Fill(Type type, int depth)
        {
            if (type.IsEnum)
            {
                var values = Enum.GetValues(type);
                return values.Length == 0 ? Enum.ToObject(type, 1) : values.GetValue(values.Length - 1);
            }
            var obj = Activator.CreateInstance(type);
            // Objects below the first nested level stay empty, which ends recursion through
            // self-referencing messages.
            if (depth > 1) return obj;
            foreach (var p in type.GetProperties())
            {
                var pm = p.GetCustomAttribute<ProtoMemberAttribute>();
                if (pm == null) continue;
                var pt = p.PropertyType;
                if (pt != typeof(string) && pt != typeof(byte[]) && typeof(IList).IsAssignableFrom(pt))
                {
                    var list = (IList)p.GetValue(obj);
                    // A get-only list that is null cannot be filled and is skipped.
                    if (list == null) { if (!p.CanWrite) continue; list = (IList)Activator.CreateInstance(pt); p.SetValue(obj, list); }
                    var et = pt.GetGenericArguments()[0];
                    // List entries that are messages are filled only at the top level.
                    var v = Scalar(et, pm.Tag) ?? (depth < 1 ? Fill(et, depth + 1) : null);
                    // Two entries each. For scalars the second uses tag + 1 so the two differ. A
                    // message entry is the same object added twice.
                    if (v != null) { list.Add(v); list.Add(Scalar(et, pm.Tag + 1) ?? v); }
                    continue;
                }
                if (!p.CanWrite) continue;
                var value = Scalar(pt, pm.Tag) ?? Fill(pt, depth + 1);
                p.SetValue(obj, value);
            }
            return obj;
        }

        static object Scalar(Type t, int tag)
        {
            // Nullable types get a value of their underlying type.
            t = Nullable.GetUnderlyingType(t) ?? t;
            if (t == typeof(string)) return "s" + tag;
            if (t == typeof(bool)) return true;
            if (t == typeof(byte[])) return new byte[] { 1, (byte)tag };
            if (t.IsEnum) return Fill(t, 0);
            // tag + 100 is never zero, so the field differs from its default and is written.
            if (t.IsPrimitive) return Convert.ChangeType(tag + 100, t);
            return null;
        }
    }
}
