using UnityEngine;

/// <summary>
/// Contains Utility methods
/// </summary>
public class utilMy : MonoBehaviour {
	public static utilMy _util;
	void Awake () {
		_util = this;
	}
    /// <summary>
    /// Works out whether the screen belongs to a phone
    /// (based on screen resolution, and screen Density (DPI))
    /// </summary>
    /// <param name="pixelWidth">Current screen width</param>
    /// <param name="pixelHeight">Current screen height</param>
    /// <param name="DPI">Current screen DPI</param>
    public static bool isPhone(float pixelWidth, float pixelHeight, float DPI)
    {
        float standardisedDPI = getStandardisedDPI(DPI);

        // Only the longer side is checked, so orientation does not matter.
        float largerDimension = Mathf.Max(pixelHeight, pixelWidth);

        // This is the size in 160-DPI units. For example, 1920 px at 480 DPI standardises to 320,
        // giving 1920 / 2 = 960, which counts as a phone.
        float dpDimension = largerDimension / (standardisedDPI / 160);

        bool isPhone = false;

        // Each density bucket has its own limit, and a density that matches no bucket returns
        // false.
        if (standardisedDPI == 120)
        {
            if (dpDimension <= 432)
            {
                isPhone = true;
            }
        }
        else if (standardisedDPI == 160)
        {
            if (dpDimension <= 480)
            {
                isPhone = true;
            }
            if (dpDimension <= 800)
            {
                isPhone = true;
            }
        }
        else if (standardisedDPI == 240)
        {
            if (dpDimension <= 1024)
            {
                isPhone = true;
            }
        }
        else if (standardisedDPI == 320)
        {
            if (dpDimension <= 960)
            {
                isPhone = true;
            }
        }

        return isPhone;
    }
    /// <summary>
    /// This will take a DPI, and compare it with a list of 4 appropriate DPI's
    /// and return the one of those closest to it
    /// </summary>
    /// <param name="unstandardisedDPI">The current screen DPI we are trying to normalise</param>
    /// <returns>Returns a normalised DPI</returns>
    private static float getStandardisedDPI(float unstandardisedDPI)
    {
        // Every real DPI falls into one band. Only NaN fails all comparisons and returns 0.
        float standardisedDPI = 0;
        if (unstandardisedDPI <= 140)
        {
            standardisedDPI = 120;
        }
        else if (unstandardisedDPI > 140 && unstandardisedDPI <= 200)
        {
            standardisedDPI = 160;
        }
        else if (unstandardisedDPI > 200 && unstandardisedDPI <= 280)
        {
            standardisedDPI = 240;
        }
        else if (unstandardisedDPI > 280)
        {
            standardisedDPI = 320;
        }
        return standardisedDPI;
    }
}
