/*
 * Writes values into a fixed byte array in big-endian order, most significant byte first, and
 * reads them back the same way. Push writes at Size and advances it, while Pop reads at PopIndex
 * and advances that. Resize must run first to allocate the array, and it discards earlier content.
 * Push never grows the array, so writing past its length throws. Each Push sets PopIndex back to
 * 0, so reading restarts from the first byte after any write.
 */
using System;
using System.Diagnostics;

namespace RENVOTIX
{
    // 注意所有类型大小端问题
    internal class CProtocolStream
    {
        public int Size { get; private set; }
        public int PopIndex { get; set; }
        public byte[] Data { get; private set; }

        public void Resize(int dwSize)
        {
            Data = new byte[dwSize];

            Size = 0;
            PopIndex = 0;
        }

        public CProtocolStream Push(bool data)
        {
            Data[Size] = (byte)(data ? 1 : 0);
            Size += 1;
            PopIndex = 0;

            return this;
        }

        public CProtocolStream Push(byte data)
        {
            Data[Size] = data;
            Size += 1;
            PopIndex = 0;

            return this;
        }

        public CProtocolStream Push(ushort data)
        {
            unchecked
            {
                // Example: 0x1234 is written as 0x12 then 0x34.
                Data[Size] = (byte)(0xFF & (data >> 8));
                Data[Size + 1] = (byte)(0xFF & data);
                Size += 2;
                PopIndex = 0;
            }

            return this;
        }

        public CProtocolStream Push(uint data)
        {
            unchecked
            {
                Data[Size] = (byte)(0xFF & (data >> 24));
                Data[Size + 1] = (byte)(0xFF & (data >> 16));
                Data[Size + 2] = (byte)(0xFF & (data >> 8));
                Data[Size + 3] = (byte)(0xFF & data);
                Size += 4;
                PopIndex = 0;
            }

            return this;
        }

        public CProtocolStream Push(int data)
        {
            // Negative values are written through their two's-complement bits: -1 becomes FF FF FF
            // FF.
            return Push(unchecked((uint)data));
        }

        public CProtocolStream Push(ulong data)
        {
            unchecked
            {
                for (int i = 0; i < 8; ++i)
                {
                    // Byte i takes bits 56-8i and up, so i=0 holds the top byte and i=7 the
                    // lowest.
                    Data[Size + i] = (byte)(0xFF & (data >> (56 - 8 * i)));
                }
                Size += 8;
                PopIndex = 0;
            }

            return this;
        }

        public CProtocolStream Push(byte[] data)
        {
            Buffer.BlockCopy(data, 0, Data, Size, data.Length);
            Size += data.Length;
            PopIndex = 0;

            return this;
        }

        /// <summary>
        /// Overwrites two bytes already written at idx in the same big-endian form, leaving Size
        /// and PopIndex unchanged. idx+2 must not exceed Size.
        /// </summary>
        public CProtocolStream Replace(ushort data, int idx)
        {
            unchecked
            {
                Debug.Assert(idx >= 0);
                Debug.Assert(idx + 2 <= Size);

                Data[idx] = (byte)(0xFF & (data >> 8));
                Data[idx + 1] = (byte)(0xFF & data);
            }

            return this;
        }

        public CProtocolStream Pop(out bool data)
        {
            // Any nonzero byte reads as true, not only the 1 that Push(bool) writes.
            data = Data[PopIndex] != 0;
            PopIndex += 1;

            return this;
        }

        public CProtocolStream Pop(out ushort data)
        {
            unchecked
            {
                data = (ushort)(((ushort)(Data[PopIndex] & 0xFF) << 8) | ((ushort)(Data[PopIndex + 1] & 0xFF)));
                PopIndex += 2;
            }

            return this;
        }

        public CProtocolStream Pop(out uint data)
        {
            unchecked
            {
                data = ((uint)Data[PopIndex] << 24)
                    | ((uint)Data[PopIndex + 1] << 16)
                    | ((uint)Data[PopIndex + 2] << 8)
                    | (uint)Data[PopIndex + 3];
                PopIndex += 4;
            }

            return this;
        }

        public CProtocolStream Pop(out int data)
        {
            Pop(out uint qwValue);
            // Reuses the uint read and reinterprets its bits, so FF FF FF FF comes back as -1,
            // mirroring Push(int).
            data = unchecked((int)qwValue);

            return this;
        }

        public CProtocolStream Pop(out ulong data)
        {
            unchecked
            {
                data = 0;
                for (int i = 0; i < 8; ++i)
                {
                    // Each pass shifts the earlier bytes up by 8 and ORs in the next one,
                    // rebuilding the value Push(ulong) wrote.
                    data = (data << 8) | Data[PopIndex + i];
                }
                PopIndex += 8;
            }

            return this;
        }
    }
}
