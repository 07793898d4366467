/*
 * Tags the kind of item a hit test returned, numbered 0 to 4. Each value pairs with the hit result
 * type named in its trailing comment.
 */
using System;
using System.Runtime.InteropServices;


namespace JalleTor
{
    [Guid("23AE0051-432B-41AA-8C4B-6FCF658866A8")]
    public enum HITITEM_TYPE
    {
        HITITEM_MUSICPOSITION       = 0,    // HitMusicPosition
        HITITEM_PLAYBACKPOSITION    = 1,    // HitPlaybackPosition
        HITITEM_ANNOTATION          = 2,    // HitAnnotationItem
        HITITEM_NOTE                = 3,    // HitNote (MusicElement)
        HITITEM_BAROBJECT           = 4,    // HitBarObject (MusicElement)
    }
}
