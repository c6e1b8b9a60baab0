// Stands in for the RFID reader/writer (see ReaderStandIn.cs): the received-signal measurements
// and the carrier output switch TR3DlgRSSI drives, as TR3RWController sends them (GetRSSI in
// TR3RWController.Settings.cs, GetRSSI_TRF in .Iso15693.cs, SetTransmitSignal in TR3RWController.cs) and
// decodes them (TR3RWController.ReplyDispatch.cs, .ReaderReplies.cs; TR3DlgRSSI reads DataBainary[2] of GetRSSI and the
// low three bits of DataBainary[0] of GetRSSI_TRF).
//
//   4F 03 B3 11 count -> 30 04 B3 11 count level   (routed by the 0xB3 group, Settings.cs)
//   4F 02 74 01 -> 30 03 74 01 gain                (RSSI gain level of the analog settings)
//   4E 02 9E type -> 30 02 9E type                 (carrier OFF 0, ON 1, OFF_ON 2)
// While the carrier is off (TransmitSignal 0) there is nothing to measure: level and gain read 0.
namespace Stubs
{
    public partial class ReaderStandIn
    {
        /// <summary>The level GetRSSI reports while the carrier is on.</summary>
        public byte RssiLevel = 0x40;
        /// <summary>The RSSI gain level GetRSSI_TRF reports while the carrier is on.</summary>
        public byte RssiGain = 0x05;
        /// <summary>Carrier output set by SetTransmitSignal (TR3_RFSignalType; default ON).</summary>
        public byte TransmitSignal = 1;
        public int RssiMeasureCount;

        private void InitRssiCommands()
        {
            AddCommand(GetParameter, 0x74, RssiGetTrf);
            AddCommand(SetParameter, 0x9E, RssiSetTransmitSignal);
        }

        /// <summary>Value bytes of GetRSSI (key 11 of the 0xB3 group): count, level.</summary>
        private byte[] RssiMeasure(byte count)
        {
            Require(count >= 1, ReaderError.BadParameter);
            RssiMeasureCount += count;
            return new byte[] { count, TransmitSignal == 0 ? (byte)0 : RssiLevel };
        }

        // 4F 02 74 01 -> 30 03 74 01 gain
        private void RssiGetTrf(Request r)
        {
            RequireLength(r, 2);
            Require(r.Data[1] == 0x01, ReaderError.BadParameter);
            r.Ack(0x74, 0x01, TransmitSignal == 0 ? (byte)0 : RssiGain);
        }

        // 4E 02 9E type -> 30 02 9E type
        private void RssiSetTransmitSignal(Request r)
        {
            RequireLength(r, 2);
            Require(r.Data[1] <= 2, ReaderError.BadParameter);
            TransmitSignal = r.Data[1];
            r.Ack(0x9E, TransmitSignal);
        }
    }
}
