/*
 * Always returns the constant 60 and reads no runtime setting.
 */
using UnityEngine;

public static class FpsUtil
{
    public static int GetMaxFps()
    {
        return 60;
    }
}
