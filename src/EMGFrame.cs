/*
 * Holds one raw sensor frame whose parts are kept as strings: header, length, timestamp, motion
 * readings, battery and end marker, plus an array of EMG channel strings.
 */
using System;

namespace emgMirrorTraining
{
    public class EMGFrame
    {
        public long? id { get; set; }
        public string? userId { get; set; }
        public string? frameHeader { get; set; }
        public string? payloadLength { get; set; }
        public string? timestamp { get; set; }
        public string? acceleration { get; set; }
        public string? gyroscope { get; set; }
        public string? angle { get; set; }
        public string[]? emgChannels { get; set; }
        public string? batteryLevel { get; set; }
        public string? frameEnd { get; set; }
        public DateTime createDate { get; set; }
    }

}
