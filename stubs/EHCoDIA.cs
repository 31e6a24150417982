// Stand-in for the host's EHCoDIA data types and service interfaces that the comm adapter uses:
// the binary transfer request, property sets and result data, the curve types, their enumerations,
// and the binary transaction service the adapter port provides. Members are those the adapter calls, plus
// what the host needs to fill them (Points of an XY curve, the request of a direct transaction).
using System;
using System.Collections.Generic;
using System.Text;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Enumerations;

namespace EHCoDIA.DataTypes.Enumerations
{
    /// <summary>Names an argument that holds a transaction id; a transfer uses the session's unless its property set names another.</summary>
    public enum CaTransactionIdTag
    {
        TRANSACTION_ID_SESSION, confirm, confirm2, confirm16, TRANSACTION_ID_TM_END_OF_TRANSFER_ID, TRANSACTION_ID_DATA_TRANSFERRED
    }
}

namespace EHCoDIA.DataTypes.EC.Enumerations
{
    /// <summary>The sample data type a device reports; only logged.</summary>
    public enum CaCurveDataType : byte { }

    public enum CaCurveQuality { CurveQualityBad = 1 }

    /// <summary>Status byte of a curve block (the same values the SM decorator reads as numbers).</summary>
    public enum CaDiaCurveCmdStatus : byte
    {
        WAIT4FUT = 1, INQUEUE = 2, READY = 100, INVALIDRANGE = 183, RESOURCEUNAVAILABLE = 195, COMMUNICATIONERROR = 205
    }
}

namespace EHCoDIA.DataTypes.Helper
{
    public enum EN_CompressionType : byte { None = 0 }

    public static class CaCurveInvoke
    {
        /// <summary>No stream decoder is installed here, so curves are always read uncompressed.</summary>
        public static bool ExistsEHStreamDecoderFacade => false;
    }
}

namespace EHCoDIA.DataTypes.EC.Implementations
{
    /// <summary>A curve as read from the device: header values and the raw bytes.</summary>
    public class CaCurve
    {
        public float CorrXMin, CorrXMax, Delta, XMin, XMax, YFactor, YOffset;
        public byte Resolution, CompressionType;
        public ushort XUnit, YUnit, Points;
        public CaCurveQuality Quality;
        public readonly CaCurveDataType DataType;
        public readonly bool Uncompressed;
        public byte[] RawData;

        public CaCurve(CaCurveDataType dataType, bool uncompressed) { DataType = dataType; Uncompressed = uncompressed; }

        /// <summary>Sizes the curve before its frames are read.</summary>
        public void SetPoints(ushort points, ushort dataLength)
        {
            Points = points;
            RawData = new byte[dataLength];
        }

        public void SetCompressionType(byte compressionType) { CompressionType = compressionType; }

        public void SetRawData(ushort offset, byte[] data) { Array.Copy(data, 0, RawData, offset, data.Length); }

        public string RawDataToString()
        {
            var s = new StringBuilder();
            foreach (byte b in RawData ?? new byte[0]) s.AppendFormat("{0:x2}", b);
            return s.ToString();
        }
    }

    /// <summary>An XY curve (map vector): 8 bytes per point on the wire, x and y as big-endian float32.</summary>
    public class CaCurveXY : CaCurve
    {
        public readonly List<(float X, float Y)> XY = new List<(float X, float Y)>();

        public CaCurveXY() : base(default(CaCurveDataType), true) { }

        public int Count => XY.Count;

        public void SetPoints(ushort points) { SetPoints(points, (ushort)(points * 8)); }

        public void ToRawData()
        {
            RawData = new byte[XY.Count * 8];
            for (int i = 0; i < XY.Count; i++)
            {
                Put(XY[i].X, i * 8);
                Put(XY[i].Y, i * 8 + 4);
            }
        }

        /// <summary>The points held in RawData (after a read).</summary>
        public List<(float X, float Y)> PointsFromRawData()
        {
            var points = new List<(float X, float Y)>();
            for (int i = 0; i + 8 <= RawData.Length; i += 8)
                points.Add((Get(i), Get(i + 4)));
            return points;
        }

        void Put(float value, int offset)
        {
            byte[] b = BitConverter.GetBytes(value);
            if (BitConverter.IsLittleEndian) Array.Reverse(b);
            b.CopyTo(RawData, offset);
        }

        float Get(int offset)
        {
            byte[] b = new byte[4];
            Array.Copy(RawData, offset, b, 0, 4);
            if (BitConverter.IsLittleEndian) Array.Reverse(b);
            return BitConverter.ToSingle(b, 0);
        }
    }
}

namespace EHCoDIA.DataTypes.Implementations
{
    /// <summary>Named byte values that configure a transfer (frame lengths, versions, transaction ids).</summary>
    public class CaArgumentList : Dictionary<string, byte> { }

    public class CaBinaryTransferRequestData
    {
        public CaArgumentList Arguments = new CaArgumentList();
        /// <summary>The block (channel) of the device the transfer addresses.</summary>
        public int BlockInstance;
    }

    public class CaBinaryTransferRequestDataRead : CaBinaryTransferRequestData
    {
        public string[] Parameters;
    }

    /// <summary>What to transfer; the subtype names the kind of transfer.</summary>
    public class CaBinaryTransferPropertySet
    {
        public uint ReadOrderKey;
        public byte Version;
        public CaTransactionIdTag TransactionIdTag;
        public int ItemId;
        public bool Uncompressed;
        public byte CompressionTypeUncompressed, CompressionTypeCompressed;
        public byte Resolution;
        public ushort XUnit;
        public float XMin, XMax;
        public uint XMaxDecimation, XMaxPoints;
    }

    public class CaBinaryTransferPropertySetReadSMData : CaBinaryTransferPropertySet { }
    public class CaBinaryTransferPropertySetReadRefData : CaBinaryTransferPropertySet { }
    public class CaBinaryTransferPropertySetReadMapVector : CaBinaryTransferPropertySet { }
    public class CaBinaryTransferPropertySetWriteMapVector : CaBinaryTransferPropertySet { public CaCurveXY Curve; }
    public class CaBinaryTransferPropertySetTanktrace : CaBinaryTransferPropertySet { }
    public class CaBinaryTransferPropertySetErrorDoc : CaBinaryTransferPropertySet { }
    public class CaBinaryTransferPropertySetEventList : CaBinaryTransferPropertySet { }
    public class CaBinaryTransferPropertySetHistoRom : CaBinaryTransferPropertySet { }
    public class CaBinaryTransferPropertySetDirectTransaction : CaBinaryTransferPropertySet { public byte[] Request; }

    public class CaBinaryTransferResultData
    {
        public Exception Error;
    }

    public class CaBinaryTransferResultDataRead : CaBinaryTransferResultData
    {
        public CaCurve Curve;
    }

    public class CaBinaryTransferResultDataReadSMData : CaBinaryTransferResultDataRead
    {
        public readonly int ItemId;
        public CaBinaryTransferResultDataReadSMData(int itemId, CaCurve curve) { ItemId = itemId; Curve = curve; }
    }

    public class CaBinaryTransferResultDataReadRefData : CaBinaryTransferResultDataRead
    {
        public readonly int ItemId;
        public CaBinaryTransferResultDataReadRefData(int itemId, CaCurve curve) { ItemId = itemId; Curve = curve; }
    }

    public class CaBinaryTransferResultDataReadMapVector : CaBinaryTransferResultDataRead
    {
        public CaBinaryTransferResultDataReadMapVector(CaCurveXY curve) { Curve = curve; }
    }

    public class CaBinaryTransferResultDataWriteMapVector : CaBinaryTransferResultData { }

    /// <summary>The device's answer to a direct transaction.</summary>
    public class CaBinaryTransferResultDataDirectTransaction : CaBinaryTransferResultData
    {
        public readonly byte[] Response;
        public CaBinaryTransferResultDataDirectTransaction(byte[] response) { Response = response; }
    }
}

namespace EHCoDIA.Services.Interfaces.BinaryTransactionServer
{
    /// <summary>The binary transaction service a comm adapter port provides (named in its ProvidedService).</summary>
    public interface ICaBinaryTransactionServer { }

    public interface ICaBinaryTransactionClient { }
}
