/*
 * Holds one decoded sensor frame: integer acceleration, gyroscope, orientation and battery
 * readings, channel values as hex and decimal strings, and eight integer arrays, one per EMG
 * channel.
 */
using System;

namespace emgMirrorTraining
{
    public class EMGSignal
    {
        public long? id { get; set; }
        public string userId { get; set; } = string.Empty;
        public string frameHeader { get; set; } = string.Empty;
        public int payloadLength { get; set; } = 0;
        public string timestamp { get; set; } = string.Empty;
        public int accX { get; set; } = 0;
        public int accY { get; set; } = 0;
        public int accZ { get; set; }= 0;
        public int gyroX { get; set; } = 0;
        public int gyroY { get; set; } = 0;
        public int gyroZ { get; set; } = 0;
        public int pitch { get; set; } = 0;
        public int roll { get; set; } = 0;
        public int yaw { get; set; } = 0;
        /// <summary>
        /// Hex and decimal forms of the channel readings; nothing here ties their lengths to each
        /// other or to the emg arrays.
        /// </summary>
        public string[] emgCHStringHex { get; set; } = new string[0];
        public string[] emgCHStringDec { get; set; } = new string[0];
        public string frameEnd { get; set; } = string.Empty;
        public int batteryLevel { get; set; } = 0;
        public DateTime createDate { get; set; }

        /// <summary>
        /// Every string and array property starts empty rather than null, so callers can read
        /// Length without a null check; only id may be null.
        /// </summary>
        public int[] emg1 { get; set; } = new int[0];
        public int[] emg2 { get; set; } = new int[0];
        public int[] emg3 { get; set; } = new int[0];
        public int[] emg4 { get; set; } = new int[0];
        public int[] emg5 { get; set; } = new int[0];
        public int[] emg6 { get; set; } = new int[0];
        public int[] emg7 { get; set; } = new int[0];
        public int[] emg8 { get; set; } = new int[0];

    }

    
}
