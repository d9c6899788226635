/*
 * Gives the current UTC time as fractional seconds since the Unix epoch.
 */
using System;

public class Constance {
    public static double GetCurrentTime() {
        return (DateTime.UtcNow - DateTime.UnixEpoch).TotalSeconds;
    }
}
