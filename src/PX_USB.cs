/*
 * Works out which output settings fit together and shows the result on the panels.
 * Update_Source_OutputGL, Update_Source_OutputCS, Update_Source_OutputCD and
 * Update_Source_OutputHDCP each rebuild one enable array on MS5005BQ. They read the resolution and
 * the current values of the other settings, never another method's enable array, so they can run
 * in any order. The *_EnableStatus methods read those arrays afterwards, so they show what the
 * last Update_Source_* pass produced. The display rule is Gray for a choice that is not allowed,
 * Khaki for the choice in use and ButtonFace for any other allowed choice; a selector label is
 * then moved to the *_select row.
 */
using System.Drawing;
using System.Windows.Forms;


namespace USB_DEMO
{
    public partial class PX_USB 
    {

        /// <summary>
        /// Rebuilds outputGL_enable, seven flags indexed by outputGL value, from
        /// outputResolution_select, colorSpace and colorDepth, and then narrows the result for
        /// hdcp. It keys on the selected resolution, while the colour-space and depth methods key
        /// on the applied outputResolution. Every case clears all seven flags before setting any. A
        /// combination that has no branch therefore leaves every GL value disabled; colorSpace 3
        /// with a resolution from 8 to 11 is one example.
        /// </summary>
        private void Update_Source_OutputGL()
        {
            switch (MS5005BQ.outputResolution_select)
            {
                case 0:
                case 1:
                    for (int i = 0; i < 7; i++)
                    {
                        MS5005BQ.outputGL_enable[i] = false;
                    }
                    // Resolutions 0 and 1 allow GL values only with colorSpace 3. Depth 1 opens 5
                    // and 6, depth 0 opens 4 to 6, and depth 2 or any other colour space leaves
                    // all seven off.
                    if (MS5005BQ.colorSpace == 3)
                    {
                        if (MS5005BQ.colorDepth == 1)
                        {
                            MS5005BQ.outputGL_enable[5] = true;
                            MS5005BQ.outputGL_enable[6] = true;
                        }
                        else if (MS5005BQ.colorDepth == 0)
                        {
                            MS5005BQ.outputGL_enable[4] = true;
                            MS5005BQ.outputGL_enable[5] = true;
                            MS5005BQ.outputGL_enable[6] = true;
                        }
                    }

                    break;
                case 2:
                case 3:
                case 4:
                case 5:
                    for (int i = 0; i < 7; i++)
                    {
                        MS5005BQ.outputGL_enable[i] = false;
                    }
                    // For resolutions 2 to 5, colour spaces 0 and 1 get the same sets that
                    // colorSpace 3 gets at resolutions 0 and 1. Depth 2 opens nothing for them
                    // here.
                    if (MS5005BQ.colorSpace == 1 || MS5005BQ.colorSpace == 0)
                    {
                        if (MS5005BQ.colorDepth == 1)
                        {
                            MS5005BQ.outputGL_enable[5] = true;
                            MS5005BQ.outputGL_enable[6] = true;
                        }
                        else if (MS5005BQ.colorDepth == 0)
                        {
                            MS5005BQ.outputGL_enable[4] = true;
                            MS5005BQ.outputGL_enable[5] = true;
                            MS5005BQ.outputGL_enable[6] = true;
                        }
                    }
                    else if (MS5005BQ.colorSpace == 2)
                    {
                        // Colour space 2 allows GL values only at depth 0, and then only 4 to 6.
                        if (MS5005BQ.colorDepth == 0)
                        {
                            MS5005BQ.outputGL_enable[4] = true;
                            MS5005BQ.outputGL_enable[5] = true;
                            MS5005BQ.outputGL_enable[6] = true;
                        }
                    }
                    else if (MS5005BQ.colorSpace == 3)
                    {
                        if (MS5005BQ.colorDepth == 0)
                        {
                            // Filling all seven and then clearing index 1 gives the set 0, 2, 3,
                            // 4, 5, 6. For example, resolution_select 3 with colorSpace 3 and
                            // depth 0 offers every GL value except 1. Depths 1 and 2 offer only 3
                            // to 6.
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                            MS5005BQ.outputGL_enable[1] = false;
                        }
                        else if (MS5005BQ.colorDepth == 1 || MS5005BQ.colorDepth == 2)
                        {
                            MS5005BQ.outputGL_enable[3] = true;
                            MS5005BQ.outputGL_enable[4] = true;
                            MS5005BQ.outputGL_enable[5] = true;
                            MS5005BQ.outputGL_enable[6] = true;
                        }
                    }
                    break;
                case 6:
                case 7:
                    for (int i = 0; i < 7; i++)
                    {
                        MS5005BQ.outputGL_enable[i] = false;
                    }

                    // For resolutions 6 and 7 with colour space 0 or 1: depth 0 gives every GL
                    // value but 1, depth 1 gives 3 to 6, and every other depth, 2 included, falls
                    // to the else branch and gives 4 to 6.
                    if (MS5005BQ.colorSpace == 1 || MS5005BQ.colorSpace == 0)
                    {
                        if (MS5005BQ.colorDepth == 0)
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                            MS5005BQ.outputGL_enable[1] = false;
                        }
                        else if (MS5005BQ.colorDepth == 1)
                        {
                            MS5005BQ.outputGL_enable[3] = true;
                            MS5005BQ.outputGL_enable[4] = true;
                            MS5005BQ.outputGL_enable[5] = true;
                            MS5005BQ.outputGL_enable[6] = true;
                        }
                        else
                        {
                            MS5005BQ.outputGL_enable[4] = true;
                            MS5005BQ.outputGL_enable[5] = true;
                            MS5005BQ.outputGL_enable[6] = true;
                        }
                    }
                    else if (MS5005BQ.colorSpace == 2)
                    {
                        // Colour space 2 here needs depth 0, which opens every GL value but 1.
                        // Depths 1 and 2 open none.
                        if (MS5005BQ.colorDepth == 0)
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                            MS5005BQ.outputGL_enable[1] = false;
                        }
                    }
                    else if (MS5005BQ.colorSpace == 3)
                    {
                        // Colour space 3 at these resolutions is the only branch in this group
                        // where index 1 stays enabled, and it does so only at depth 0. Depths 1
                        // and 2 get every value but 1.
                        if (MS5005BQ.colorDepth == 0)
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                        }
                        else if (MS5005BQ.colorDepth == 1 || MS5005BQ.colorDepth == 2)
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                            MS5005BQ.outputGL_enable[1] = false;
                        }
                    }
                    break;
                case 8:
                case 9:
                case 10:
                case 11:
                    for (int i = 0; i < 7; i++)
                    {
                        MS5005BQ.outputGL_enable[i] = false;
                    }
                    // For resolutions 8 to 11, colour spaces 0 and 1 open all seven at depth 0 and
                    // all but index 1 at depths 1 and 2. Colour space 2 needs depth 0. Colour
                    // space 3 has no branch, so nothing is offered.
                    if (MS5005BQ.colorSpace == 1 || MS5005BQ.colorSpace == 0)
                    {
                        if (MS5005BQ.colorDepth == 0)
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                        }
                        else if (MS5005BQ.colorDepth == 1 || MS5005BQ.colorDepth == 2)
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                            MS5005BQ.outputGL_enable[1] = false;
                        }
                    }
                    else if (MS5005BQ.colorSpace == 2)
                    {
                        if (MS5005BQ.colorDepth == 0)
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                        }
                    }
                    break;
                case 12:
                    for (int i = 0; i < 7; i++)
                    {
                        MS5005BQ.outputGL_enable[i] = false;
                    }
                    // Resolution 12 with colour space 0 or 1 opens all seven at any depth from 0
                    // to 2; both inner branches produce the same result. Colour space 2 still
                    // needs depth 0, and colour space 3 gets nothing.
                    if (MS5005BQ.colorSpace == 1 || MS5005BQ.colorSpace == 0)
                    {
                        if (MS5005BQ.colorDepth == 0)
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                        }
                        else if (MS5005BQ.colorDepth == 1 || MS5005BQ.colorDepth == 2)
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                        }
                    }
                    else if (MS5005BQ.colorSpace == 2)
                    {
                        if (MS5005BQ.colorDepth == 0)
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                        }
                    }
                    break;

                // Reached for every resolution code not listed above. Colour spaces 0 and 1 open
                // all seven whatever the depth, colour space 2 only at depth 0, and colour space 3
                // none.
                default:
                    for (int i = 0; i < 7; i++)
                    {
                        MS5005BQ.outputGL_enable[i] = false;
                    }
                    if (MS5005BQ.colorSpace == 1 || MS5005BQ.colorSpace == 0)
                    {
                        for (int i = 0; i < 7; i++)
                        {
                            MS5005BQ.outputGL_enable[i] = true;
                        }
                    }
                    else if (MS5005BQ.colorSpace == 2)
                    {
                        if (MS5005BQ.colorDepth == 0)
                        {
                            for (int i = 0; i < 7; i++)
                            {
                                MS5005BQ.outputGL_enable[i] = true;
                            }
                        }
                    }
                    break;
            }

            // HDCP 1 leaves only GL index 0 available. Indices 1 to 6 are cleared after the table,
            // so this overrides every branch above, and index 0 keeps whatever the table gave it.
            // This matches Update_Source_OutputHDCP, which offers hdcp 1 only when outputGL is 0.
            if (MS5005BQ.hdcp == 1)
            {
                for (int i = 1; i < 7; i++)
                {
                    MS5005BQ.outputGL_enable[i] = false;
                }
            }
        }
        /// <summary>
        /// Rebuilds colorSpace_enable, indexed like ColorSpaceNames (0 RGB, 1 YCC444, 2 YCC422, 3
        /// YCC420), from the applied outputResolution, colorDepth and outputGL. Each case answers
        /// which colour spaces the current depth and GL value allow. Cases 0 to 11 clear all four
        /// flags first, so any GL value a switch does not list offers no colour space.
        /// </summary>
        private void Update_Source_OutputCS()
        {
            switch (MS5005BQ.outputResolution)
            {
                case 0:
                case 1:
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            MS5005BQ.colorSpace_enable[i] = false;
                        }
                        // Resolutions 0 and 1 can offer only YCC420: with depth 0 at GL 4 to 6, or
                        // with depth 1 at GL 5 or 6. Depth 2 or any other GL value leaves all four
                        // off.
                        if (MS5005BQ.colorDepth == 0)
                        {
                            if (MS5005BQ.outputGL >= 4 && MS5005BQ.outputGL <= 6)
                            {
                                MS5005BQ.colorSpace_enable[3] = true;
                            }
                        }
                        else if (MS5005BQ.colorDepth == 1)
                        {
                            if (MS5005BQ.outputGL >= 5 && MS5005BQ.outputGL <= 6)
                            {
                                MS5005BQ.colorSpace_enable[3] = true;
                            }
                        }
                    }
                    break;
                case 2:
                case 3:
                case 4:
                case 5:
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            MS5005BQ.colorSpace_enable[i] = false;
                        }
                        // For resolutions 2 to 5 at depth 2, only YCC420 is offered, and only for
                        // GL 3 to 6.
                        if (MS5005BQ.colorDepth == 2)
                        {
                            if (MS5005BQ.outputGL >= 3 && MS5005BQ.outputGL <= 6)
                            {
                                MS5005BQ.colorSpace_enable[3] = true;
                            }
                        }
                        else if (MS5005BQ.colorDepth == 1)
                        {
                            // At depth 1, GL 5 and 6 allow RGB, YCC444 and YCC420, while GL 3 and
                            // 4 allow YCC420 only. GL 0, 1 and 2 allow nothing.
                            switch (MS5005BQ.outputGL)
                            {
                                case 5:
                                case 6:
                                    MS5005BQ.colorSpace_enable[0] = true;
                                    MS5005BQ.colorSpace_enable[1] = true;
                                    MS5005BQ.colorSpace_enable[3] = true;
                                    break;
                                case 3:
                                case 4:
                                    MS5005BQ.colorSpace_enable[3] = true;
                                    break;
                            }
                        }
                        else
                        {
                            // Any depth other than 1 or 2 lands here. For example, depth 0 with
                            // outputGL 4 enables all four, and outputGL 2 enables YCC420 only. GL
                            // 1 has an explicit empty case and leaves every flag cleared.
                            switch (MS5005BQ.outputGL)
                            {
                                case 1:
                                    break;
                                case 4:
                                case 5:
                                case 6:
                                    MS5005BQ.colorSpace_enable[0] = true;
                                    MS5005BQ.colorSpace_enable[1] = true;
                                    MS5005BQ.colorSpace_enable[2] = true;
                                    MS5005BQ.colorSpace_enable[3] = true;
                                    break;
                                case 0:
                                case 2:
                                case 3:
                                    MS5005BQ.colorSpace_enable[3] = true;
                                    break;
                            }
                        }
                    }
                    break;
                case 6:
                case 7:
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            MS5005BQ.colorSpace_enable[i] = false;
                        }
                        // For resolutions 6 and 7 at depth 2, GL 4 to 6 allow RGB, YCC444 and
                        // YCC420, GL 0, 2 and 3 allow YCC420 only, and GL 1 allows nothing.
                        if (MS5005BQ.colorDepth == 2)
                        {
                            switch (MS5005BQ.outputGL)
                            {
                                case 4:
                                case 5:
                                case 6:
                                    MS5005BQ.colorSpace_enable[0] = true;
                                    MS5005BQ.colorSpace_enable[1] = true;
                                    MS5005BQ.colorSpace_enable[3] = true;
                                    break;
                                case 0:
                                case 2:
                                case 3:
                                    MS5005BQ.colorSpace_enable[3] = true;
                                    break;
                            }
                        }
                        else if (MS5005BQ.colorDepth == 1)
                        {
                            // Depth 1 widens the three-space set to GL 3 to 6, keeps YCC420 alone
                            // for GL 0 and 2, and still gives GL 1 nothing.
                            switch (MS5005BQ.outputGL)
                            {
                                case 3:
                                case 4:
                                case 5:
                                case 6:
                                    MS5005BQ.colorSpace_enable[0] = true;
                                    MS5005BQ.colorSpace_enable[1] = true;
                                    MS5005BQ.colorSpace_enable[3] = true;
                                    break;
                                case 0:
                                case 2:
                                    MS5005BQ.colorSpace_enable[3] = true;
                                    break;
                            }
                        }
                        else
                        {
                            // With any other depth, every listed GL value but 1 allows all four
                            // colour spaces. GL 1 allows YCC420 alone.
                            switch (MS5005BQ.outputGL)
                            {
                                case 0:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                case 6:
                                    MS5005BQ.colorSpace_enable[0] = true;
                                    MS5005BQ.colorSpace_enable[1] = true;
                                    MS5005BQ.colorSpace_enable[2] = true;
                                    MS5005BQ.colorSpace_enable[3] = true;
                                    break;
                                case 1:
                                    MS5005BQ.colorSpace_enable[3] = true;
                                    break;
                            }
                        }
                    }
                    break;
                case 8:
                case 9:
                case 10:
                case 11:
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            MS5005BQ.colorSpace_enable[i] = false;
                        }
                        // For resolutions 8 to 11, depths 1 and 2 allow RGB and YCC444 at every GL
                        // value except 1, which is not listed. Depth 0 allows RGB, YCC444 and
                        // YCC422 whatever the GL value. YCC420 is never offered in this group.
                        if (MS5005BQ.colorDepth == 2 || MS5005BQ.colorDepth == 1)
                        {
                            switch (MS5005BQ.outputGL)
                            {
                                case 0:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                case 6:
                                    MS5005BQ.colorSpace_enable[0] = true;
                                    MS5005BQ.colorSpace_enable[1] = true;
                                    break;
                            }
                        }
                        else if (MS5005BQ.colorDepth == 0)
                        {
                            MS5005BQ.colorSpace_enable[0] = true;
                            MS5005BQ.colorSpace_enable[1] = true;
                            MS5005BQ.colorSpace_enable[2] = true;
                        }
                    }
                    break;
                // Flags 0–2 are set outright. Flag 3 is cleared: the link-rate and depth tables
                // give colour space 3 nothing at these resolutions.
                default:
                    MS5005BQ.colorSpace_enable[0] = true;
                    MS5005BQ.colorSpace_enable[1] = true;
                    MS5005BQ.colorSpace_enable[2] = true;
                    MS5005BQ.colorSpace_enable[3] = false;
                    // This case sets all four flags directly and ignores outputGL. For example,
                    // depth 1 leaves only RGB and YCC444, and depth 0 adds YCC422.
                    if (MS5005BQ.colorDepth == 2 || MS5005BQ.colorDepth == 1)
                    {
                        MS5005BQ.colorSpace_enable[2] = false;
                    }
                    break;
            }
        }
        /// <summary>
        /// Rebuilds colorDepth_enable, indexed like ColorDepthNames (0 is 8 bits, 1 is 10, 2 is
        /// 12), from outputResolution, colorSpace and outputGL. Every case clears the three flags
        /// first, so a colour space or GL value that a branch does not name offers no depth at all.
        /// </summary>
        private void Update_Source_OutputCD()
        {
            switch (MS5005BQ.outputResolution)
            {
                case 0:
                case 1:
                    {
                        for (int i = 0; i < 3; i++)
                        {
                            MS5005BQ.colorDepth_enable[i] = false;
                        }
                        // Resolutions 0 and 1 offer depths only for YCC420: 8 and 10 bits at GL 5
                        // or 6, and 8 bits at GL 4.
                        if (MS5005BQ.colorSpace == 3)
                        {
                            switch (MS5005BQ.outputGL)
                            {
                                case 5:
                                case 6:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    MS5005BQ.colorDepth_enable[1] = true;
                                    break;
                                case 4:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    break;
                            }
                        }
                    }
                    break;
                case 2:
                case 3:
                case 4:
                case 5:
                    {
                        for (int i = 0; i < 3; i++)
                        {
                            MS5005BQ.colorDepth_enable[i] = false;
                        }
                        // For resolutions 2 to 5, RGB and YCC444 get 8 and 10 bits at GL 5 or 6
                        // and 8 bits at GL 4. Lower GL values get nothing.
                        if (MS5005BQ.colorSpace == 0 || MS5005BQ.colorSpace == 1)
                        {
                            switch (MS5005BQ.outputGL)
                            {
                                case 5:
                                case 6:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    MS5005BQ.colorDepth_enable[1] = true;
                                    break;
                                case 4:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    break;

                            }
                        }
                        else if (MS5005BQ.colorSpace == 2)
                        {
                            // YCC422 is held to 8 bits, and only at GL 4 to 6.
                            switch (MS5005BQ.outputGL)
                            {
                                case 4:
                                case 5:
                                case 6:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    break;

                            }
                        }
                        else
                        {
                            // Colour space 3, or any other value, lands here: GL 3 to 6 offer all
                            // three depths, GL 0 and 2 offer 8 bits, and GL 1 is an explicit empty
                            // case.
                            switch (MS5005BQ.outputGL)
                            {
                                case 1:
                                    break;
                                case 3:
                                case 4:
                                case 5:
                                case 6:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    MS5005BQ.colorDepth_enable[1] = true;
                                    MS5005BQ.colorDepth_enable[2] = true;
                                    break;
                                case 0:
                                case 2:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    break;
                            }
                        }
                    }
                    break;
                case 6:
                case 7:
                    {
                        for (int i = 0; i < 3; i++)
                        {
                            MS5005BQ.colorDepth_enable[i] = false;
                        }
                        if (MS5005BQ.colorSpace == 0 || MS5005BQ.colorSpace == 1)
                        {
                            // For resolutions 6 and 7, the RGB and YCC444 sets grow with GL. GL 4
                            // to 6 offer all three depths, GL 3 offers 8 and 10 bits, GL 0 and 2
                            // offer 8 bits, and GL 1 offers none.
                            switch (MS5005BQ.outputGL)
                            {
                                case 4:
                                case 5:
                                case 6:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    MS5005BQ.colorDepth_enable[1] = true;
                                    MS5005BQ.colorDepth_enable[2] = true;
                                    break;
                                case 3:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    MS5005BQ.colorDepth_enable[1] = true;
                                    break;
                                case 0:
                                case 2:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    break;

                            }
                        }
                        else if (MS5005BQ.colorSpace == 2)
                        {
                            // YCC422 gets 8 bits at every listed GL value. GL 1 is not listed, so
                            // it gets nothing.
                            switch (MS5005BQ.outputGL)
                            {
                                case 0:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                case 6:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    break;

                            }
                        }
                        else
                        {
                            // Here GL 1 still gets 8 bits, and every other listed value gets all
                            // three depths.
                            switch (MS5005BQ.outputGL)
                            {
                                case 0:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                case 6:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    MS5005BQ.colorDepth_enable[1] = true;
                                    MS5005BQ.colorDepth_enable[2] = true;
                                    break;
                                case 1:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    break;
                            }
                        }
                    }
                    break;
                case 8:
                case 9:
                case 10:
                case 11:
                    {
                        for (int i = 0; i < 3; i++)
                        {
                            MS5005BQ.colorDepth_enable[i] = false;
                        }
                        // For resolutions 8 to 11, RGB and YCC444 get all three depths except at
                        // GL 1, which gets 8 bits. For example, outputGL 3 with RGB offers 8, 10
                        // and 12 bits.
                        if (MS5005BQ.colorSpace == 0 || MS5005BQ.colorSpace == 1)
                        {
                            switch (MS5005BQ.outputGL)
                            {
                                case 0:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                case 6:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    MS5005BQ.colorDepth_enable[1] = true;
                                    MS5005BQ.colorDepth_enable[2] = true;
                                    break;
                                case 1:
                                    MS5005BQ.colorDepth_enable[0] = true;
                                    break;
                            }
                        }
                        else if (MS5005BQ.colorSpace == 2)
                        {
                            // YCC422 gets 8 bits whatever the GL value. Colour space 3 has no
                            // branch in this group, so it gets no depth.
                            MS5005BQ.colorDepth_enable[0] = true;
                        }
                    }
                    break;
                // Resolution codes past 11 ignore outputGL. RGB and YCC444 get all three depths,
                // YCC422 gets 8 bits, and YCC420 gets nothing.
                default:
                    {
                        for (int i = 0; i < 3; i++)
                        {
                            MS5005BQ.colorDepth_enable[i] = false;
                        }
                        if (MS5005BQ.colorSpace == 0 || MS5005BQ.colorSpace == 1)
                        {
                            MS5005BQ.colorDepth_enable[0] = true;
                            MS5005BQ.colorDepth_enable[1] = true;
                            MS5005BQ.colorDepth_enable[2] = true;
                        }
                        else if (MS5005BQ.colorSpace == 2)
                        {
                            MS5005BQ.colorDepth_enable[0] = true;
                        }

                    }
                    break;
            }

        }
        /// <summary>
        /// Writes only hdcp_enable[1], the entry named 1.4 in HDCPNames, and offers it only when
        /// outputGL is 0. Flags 0 and 2 keep whatever values they already hold.
        /// </summary>
        private void Update_Source_OutputHDCP()
        {
            if (MS5005BQ.outputGL == 0)
            {
                MS5005BQ.hdcp_enable[1] = true;
            }
            else
            {
                MS5005BQ.hdcp_enable[1] = false;
            }
        }

        /// <summary>
        /// Colours the seven GL labels from outputGL_enable. The labels run in reverse: Text_GL1
        /// shows index 6 and Text_GL7 shows index 0.
        /// </summary>
        private void Update_OutputGL_EnableStatus()
        {
            bool resolution_supported = false;
            // The enable flags were computed for outputResolution_select. While a selected
            // resolution differs from the applied one, no GL label turns Khaki, even the one
            // matching outputGL.
            if (MS5005BQ.outputResolution == MS5005BQ.outputResolution_select)
            {
                resolution_supported = true;
            }
            if (MS5005BQ.outputGL_enable[6])
            {
                if ((MS5005BQ.outputGL == 6) && (resolution_supported == true))
                {
                    Text_GL1.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_GL1.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_GL1.ForeColor = System.Drawing.Color.Gray;
            }

            if (MS5005BQ.outputGL_enable[5])
            {
                if ((MS5005BQ.outputGL == 5) && (resolution_supported == true))
                {
                    Text_GL2.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_GL2.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_GL2.ForeColor = System.Drawing.Color.Gray;
            }
            if (MS5005BQ.outputGL_enable[4])
            {
                if ((MS5005BQ.outputGL == 4) && (resolution_supported == true))
                {
                    Text_GL3.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_GL3.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_GL3.ForeColor = System.Drawing.Color.Gray;
            }
            if (MS5005BQ.outputGL_enable[3])
            {
                if ((MS5005BQ.outputGL == 3) && (resolution_supported == true))
                {
                    Text_GL4.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_GL4.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_GL4.ForeColor = System.Drawing.Color.Gray;
            }
            if (MS5005BQ.outputGL_enable[2])
            {
                if ((MS5005BQ.outputGL == 2) && (resolution_supported == true))
                {
                    Text_GL5.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_GL5.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_GL5.ForeColor = System.Drawing.Color.Gray;
            }
            if (MS5005BQ.outputGL_enable[1])
            {
                if ((MS5005BQ.outputGL == 1) && (resolution_supported == true))
                {
                    Text_GL6.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_GL6.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }

            }
            else
            {
                Text_GL6.ForeColor = System.Drawing.Color.Gray;
            }
            if (MS5005BQ.outputGL_enable[0])
            {
                if ((MS5005BQ.outputGL == 0) && (resolution_supported == true))
                {
                    Text_GL7.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_GL7.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_GL7.ForeColor = System.Drawing.Color.Gray;
            }
            // The selector runs in reverse too, 29 px per row. outputGL_select 6 gives y 13, the
            // top row, and outputGL_select 0 gives 13 + 6 × 29 = 187.
            Text_GL_Sel.Location = new System.Drawing.Point(32, 13 + (6 - MS5005BQ.outputGL_select) * 29);
        }
        /// <summary>
        /// Uses the same three colours for the four colour-space labels, but the Khaki test
        /// compares colorSpace alone and has no resolution check.
        /// </summary>
        private void Update_OutputCSC_EnableStatus()
        {
            if (MS5005BQ.colorSpace_enable[0])
            {
                if (MS5005BQ.colorSpace == 0)
                {
                    Text_CS_RGB.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_CS_RGB.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_CS_RGB.ForeColor = System.Drawing.Color.Gray;
            }

            if (MS5005BQ.colorSpace_enable[1])
            {
                if (MS5005BQ.colorSpace == 1)
                {
                    Text_CS_YCC444.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_CS_YCC444.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_CS_YCC444.ForeColor = System.Drawing.Color.Gray;
            }
            if (MS5005BQ.colorSpace_enable[2])
            {
                if (MS5005BQ.colorSpace == 2)
                {
                    Text_CS_YCC422.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_CS_YCC422.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_CS_YCC422.ForeColor = System.Drawing.Color.Gray;
            }
            if (MS5005BQ.colorSpace_enable[3])
            {
                if (MS5005BQ.colorSpace == 3)
                {
                    Text_CS_YCC420.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_CS_YCC420.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_CS_YCC420.ForeColor = System.Drawing.Color.Gray;
            }
            // The rows run top-down, 33 px apart. colorSpace_select 3 (YCC420) puts the selector
            // at y 22 + 3 × 33 = 121.
            Text_CS_Sel.Location = new System.Drawing.Point(9, 22 + MS5005BQ.colorSpace_select * 33);
        }
        /// <summary>
        /// Applies the same scheme to the 8-, 10- and 12-bit labels, driven by colorDepth_enable
        /// and colorDepth.
        /// </summary>
        private void Update_OutputCD_EnableStatus()
        {
            if (MS5005BQ.colorDepth_enable[0])
            {
                if (MS5005BQ.colorDepth == 0)
                {
                    Text_CD_8.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_CD_8.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_CD_8.ForeColor = System.Drawing.Color.Gray;
            }
            if (MS5005BQ.colorDepth_enable[1])
            {
                if (MS5005BQ.colorDepth == 1)
                {
                    Text_CD_10.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_CD_10.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_CD_10.ForeColor = System.Drawing.Color.Gray;
            }
            if (MS5005BQ.colorDepth_enable[2])
            {
                if (MS5005BQ.colorDepth == 2)
                {
                    Text_CD_12.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_CD_12.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_CD_12.ForeColor = System.Drawing.Color.Gray;
            }
            // For example, colorDepth_select 2 gives y 22 + 2 × 33 = 88.
            Text_CD_Sel.Location = new System.Drawing.Point(9, 22 + MS5005BQ.colorDepth_select * 33);
        }
        private void Update_OutputHDCP_EnableStatus()
        {
            // All four result labels start Gray on every call. Only the active version's result
            // can turn Khaki, so a result left over from the other version no longer shows.
            Text_HDCP_14_OK.ForeColor = System.Drawing.Color.Gray;
            Text_HDCP_23_OK.ForeColor = System.Drawing.Color.Gray;
            Text_HDCP_14_Fail.ForeColor = System.Drawing.Color.Gray;
            Text_HDCP_23_Fail.ForeColor = System.Drawing.Color.Gray;

            if (MS5005BQ.hdcp_enable[0])
            {
                if (MS5005BQ.hdcp == 0)
                {
                    Text_HDCP_OFF.ForeColor = System.Drawing.Color.FromName("Khaki");
                }
                else
                {
                    Text_HDCP_OFF.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_HDCP_OFF.ForeColor = System.Drawing.Color.Gray;
            }
            if (MS5005BQ.hdcp_enable[1])
            {
                if (MS5005BQ.hdcp == 1)
                {
                    Text_HDCP_14.ForeColor = System.Drawing.Color.FromName("Khaki");
                    // An OK flag of 1 takes precedence over Fail. If neither equals 1, both result
                    // labels stay Gray.
                    if (MS5005BQ.hdcp_OK_14 == 1)
                    {
                        Text_HDCP_14_OK.ForeColor = System.Drawing.Color.FromName("Khaki");   
                    }
                    else if (MS5005BQ.hdcp_Fail_14 == 1)
                    {
                        Text_HDCP_14_Fail.ForeColor = System.Drawing.Color.FromName("Khaki");   
                    }
                }
                else
                {
                    Text_HDCP_14.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_HDCP_14.ForeColor = System.Drawing.Color.Gray;
            }
            if (MS5005BQ.hdcp_enable[2])
            {
                if (MS5005BQ.hdcp == 2)
                {
                    Text_HDCP_23.ForeColor = System.Drawing.Color.FromName("Khaki");
                    if (MS5005BQ.hdcp_OK_23 == 1)
                    {
                        Text_HDCP_23_OK.ForeColor = System.Drawing.Color.FromName("Khaki");
                    }
                    else if (MS5005BQ.hdcp_Fail_23 == 1)
                    {
                        Text_HDCP_23_Fail.ForeColor = System.Drawing.Color.FromName("Khaki");   
                    }
                }
                else
                {
                    Text_HDCP_23.ForeColor = System.Drawing.Color.FromName("ButtonFace");
                }
            }
            else
            {
                Text_HDCP_23.ForeColor = System.Drawing.Color.Gray;
            }


            // HDCP rows are 34 px apart. hdcp_select 2 gives y 22 + 68 = 90.
            Text_HDCP_Sel.Location = new System.Drawing.Point(9, 22 + MS5005BQ.hdcp_select * 34);
        }
        /// <summary>
        /// Pattern choices have no enable flags. Each of the four labels is Khaki when patternMode
        /// equals its index from 0 to 3, and any other value leaves all four ButtonFace.
        /// </summary>
        private void Update_OutputPattern()
        {
            if (MS5005BQ.patternMode == 0)
            {
                Text_PT_GrayGrt.ForeColor = System.Drawing.Color.FromName("Khaki");
            }
            else
            {
                Text_PT_GrayGrt.ForeColor = System.Drawing.Color.FromName("ButtonFace");
            }

            if (MS5005BQ.patternMode == 1)
            {
                Text_PT_CSB1.ForeColor = System.Drawing.Color.FromName("Khaki");
            }
            else
            {
                Text_PT_CSB1.ForeColor = System.Drawing.Color.FromName("ButtonFace");
            }


            if (MS5005BQ.patternMode == 2)
            {
                Text_PL_FlatFields.ForeColor = System.Drawing.Color.FromName("Khaki");
            }
            else
            {
                Text_PL_FlatFields.ForeColor = System.Drawing.Color.FromName("ButtonFace");
            }


            if (MS5005BQ.patternMode == 3)
            {
                Text_PT_CSB2.ForeColor = System.Drawing.Color.FromName("Khaki");
            }
            else
            {
                Text_PT_CSB2.ForeColor = System.Drawing.Color.FromName("ButtonFace");
            }

            // For example, patternMode_select 3 gives y 22 + 3 × 33 = 121.
            Text_Pattern_Sel.Location = new System.Drawing.Point(9, 22 + MS5005BQ.patternMode_select * 33);

        }
        /// <summary>
        /// Works like the pattern panel, with six options 0 to 5, where 5 is the label named mute.
        /// An out-of-range audio value leaves every label ButtonFace.
        /// </summary>
        private void Update_OutputAudio()
        {
            if (MS5005BQ.audio == 0)
            {
                Text_AUDIO_0.ForeColor = System.Drawing.Color.FromName("Khaki");
            }
            else
            {
                Text_AUDIO_0.ForeColor = System.Drawing.Color.FromName("ButtonFace");
            }

            if (MS5005BQ.audio == 1)
            {
                Text_AUDIO_6.ForeColor = System.Drawing.Color.FromName("Khaki");
            }
            else
            {
                Text_AUDIO_6.ForeColor = System.Drawing.Color.FromName("ButtonFace");
            }


            if (MS5005BQ.audio == 2)
            {
                Text_AUDIO_12.ForeColor = System.Drawing.Color.FromName("Khaki");
            }
            else
            {
                Text_AUDIO_12.ForeColor = System.Drawing.Color.FromName("ButtonFace");
            }


            if (MS5005BQ.audio == 3)
            {
                Text_AUDIO_18.ForeColor = System.Drawing.Color.FromName("Khaki");
            }
            else
            {
                Text_AUDIO_18.ForeColor = System.Drawing.Color.FromName("ButtonFace");
            }

            if (MS5005BQ.audio == 4)
            {
                Text_AUDIO_24.ForeColor = System.Drawing.Color.FromName("Khaki");
            }
            else
            {
                Text_AUDIO_24.ForeColor = System.Drawing.Color.FromName("ButtonFace");
            }
            if (MS5005BQ.audio == 5)
            {
                Text_AUDIO_mute.ForeColor = System.Drawing.Color.FromName("Khaki");
            }
            else
            {
                Text_AUDIO_mute.ForeColor = System.Drawing.Color.FromName("ButtonFace");
            }

            // Audio rows are 34 px apart. audio_select 5 puts the selector at y 22 + 170 = 192.
            Text_Audio_Sel.Location = new System.Drawing.Point(9, 22 + MS5005BQ.audio_select * 34);

        }
        /// <summary>
        /// The EDID panel only moves its selector, from a base of 20: edid_select 1 gives y 54.
        /// </summary>
        private void Update_OutputEDID()
        {
            Text_EDID_Sel.Location = new System.Drawing.Point(9, 20 + MS5005BQ.edid_select * 34);
        }

        // Names as the pages show them, by index.
        private static readonly string[] ResolutionNames = {
            "8K4K @ 60Hz", "8K4K @ 50Hz", "8K4K @ 30Hz", "8K4K @ 25Hz", "8K4K @ 24Hz", "4K2K @ 120Hz", "4K2K @ 60Hz",
            "4K2K @ 50Hz", "4K2K @ 30Hz", "4K2K @ 25Hz", "4K2K @ 24Hz", "1080P @ 120Hz", "1080P @ 60Hz", "1080P @ 50Hz",
            "1080P @ 30Hz", "1080P @ 25Hz", "1080P @ 24Hz", "720P @ 120Hz", "720P @ 60Hz", "720P @ 50Hz" };
        /// <summary>
        /// The positions match the colorSpace codes used by colorSpace_enable and by the
        /// colour-space labels, 0 to 3.
        /// </summary>
        private static readonly string[] ColorSpaceNames = { "RGB", "YCC444", "YCC422", "YCC420" };
        private static readonly string[] ColorDepthNames = { "8 bits", "10 bits", "12 bits" };
        /// <summary>
        /// Index 2 pairs with hdcp_enable[2] and Text_HDCP_23.
        /// </summary>
        private static readonly string[] HDCPNames = { "OFF", "1.4", "2.3" };

        /// <summary>
        /// Any index equal to or above the table's length gives "N/A", so a code the tables do not
        /// cover still prints. For example, hdcp 3 against the three HDCP names shows N/A.
        /// </summary>
        private static string TableName(string[] names, int index)
        {
            return index < names.Length ? names[index] : "N/A";
        }

        /// <summary>
        /// Fills the main page with the applied output.
        /// </summary>
        private void Update_MainPage_Info()
        {
            // This shows the applied outputResolution, not the selected one. ResolutionNames holds
            // 20 names, so codes 20 and above read N/A.
            Text_OUT_RES.Text = TableName(ResolutionNames, MS5005BQ.outputResolution);
            Text_OUT_CS.Text = TableName(ColorSpaceNames, MS5005BQ.colorSpace);
            Text_CD.Text = TableName(ColorDepthNames, MS5005BQ.colorDepth);
            Text_HDCP.Text = TableName(HDCPNames, MS5005BQ.hdcp);
            // The GL value goes through OutputFormat_Table as a byte, the same lookup the sink
            // page uses for Sink.format.
            Text_Format.Text = OutputFormat_Table((byte)MS5005BQ.outputGL);
        }

        /// <summary>
        /// Fills the sink page with what the tester reported. A feature the sink has is Khaki, one
        /// it lacks Gray.
        /// </summary>
        private void Update_Sink_Info()
        {
            // For example 3840x2160P60; scanMode 0 is progressive, anything else interlaced.
            Sink_Resolution.Text = Sink.ActiveH + "x" + Sink.ActiveV + (Sink.scanMode == 0 ? "P" : "I") + Sink.frequency;
            Sink_Format.Text = OutputFormat_Table(Sink.format);
            // The sink's colour space, depth and HDCP codes are read through the same tables as
            // the output's. For example, Sink.colorSpace 2 shows YCC422.
            Sink_CS.Text = TableName(ColorSpaceNames, Sink.colorSpace);
            Sink_CD.Text = TableName(ColorDepthNames, Sink.colorDepth);
            Sink_HDCP.Text = TableName(HDCPNames, Sink.HDCP);
            // Any nonzero value counts as support, not only 1.
            Sink_Dolby.ForeColor = Sink.DolbyVision != 0 ? System.Drawing.Color.FromName("Khaki") : System.Drawing.Color.Gray;
            Sink_HDR.ForeColor = Sink.HDR != 0 ? System.Drawing.Color.FromName("Khaki") : System.Drawing.Color.Gray;
            Sink_VRR.ForeColor = Sink.VRR != 0 ? System.Drawing.Color.FromName("Khaki") : System.Drawing.Color.Gray;
            Sink_DSC.ForeColor = Sink.DSC != 0 ? System.Drawing.Color.FromName("Khaki") : System.Drawing.Color.Gray;
        }

        /// <summary>
        /// Colours the bypass labels, Khaki for the applied mode (1 ON, 0 OFF), and puts the
        /// selector bars on the row of bypassMode_select: ON at y 198, OFF at y 226.
        /// </summary>
        private void UpdateSink_BYP_Status()
        {
            // A bypassMode other than 0 or 1 leaves both labels ButtonFace.
            Sink_BPS_ON.ForeColor = System.Drawing.Color.FromName(Sink.bypassMode == 1 ? "Khaki" : "ButtonFace");
            Sink_BPS_OFF.ForeColor = System.Drawing.Color.FromName(Sink.bypassMode == 0 ? "Khaki" : "ButtonFace");
            // Any bypassMode_select other than 1 puts the bars on the OFF row. Only Y changes;
            // each bar keeps its own X.
            int y = Sink.bypassMode_select == 1 ? 198 : 226;
            BYP_Sel_L.Location = new System.Drawing.Point(BYP_Sel_L.Location.X, y);
            BYP_Sel_R.Location = new System.Drawing.Point(BYP_Sel_R.Location.X, y);
        }

    }
}
