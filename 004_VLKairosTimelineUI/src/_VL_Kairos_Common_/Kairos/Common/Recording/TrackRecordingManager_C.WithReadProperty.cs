/*
 * Gives a recording-manager object two ways to move its state by field name. __WITH__ overwrites
 * the 44 fields in one call and returns the same instance. __ReadProperty__ reads any one of those
 * fields back by its exact field name as an object. The two methods share the fields and no other
 * state. Whatever __WITH__ last stored is what __ReadProperty__ returns, so a field read before
 * __WITH__ has run holds its default value.
 */
namespace _VL_Kairos_Common_.Kairos.Common.Recording {
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=538551u, DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="G0BZyMX4HcyMRZydjtAbOk", Name="TrackRecordingManager")]
    [VL.Core.CompilerServices.NameAttribute("TrackRecordingManager")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public sealed partial class TrackRecordingManager_C<TTrackUIModel, TTrackModel> : VL.Core.PatchedObject<TrackRecordingManager_C<TTrackUIModel, TTrackModel>>, System.IDisposable
         where TTrackUIModel : class, _VL_Kairos_Common_.Kairos.Common.ITrackUIModel_I
         where TTrackModel : _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I
        {
        /// <summary>
        /// Takes one argument per field and stores each into the field of the same name, in the
        /// parameter order. It does no null or range checks, so a null argument simply replaces the
        /// current field value. Because the target is this instance, the caller gets back the
        /// object it called on, changed in place, not a new copy.
        /// </summary>
        internal TrackRecordingManager_C<TTrackUIModel, TTrackModel> __WITH__(VL.ImGui.IStyle __slot_QzRDVm3PoPPQcwh0An2GiO, VL.ImGui.IStyle __slot_S6y0ieQCJSfLeyjyBlVpkZ, VL.ImGui.IStyle __slot_EzyXkltWYH6QZJSWMPgEQw, VL.Lib.Reactive.IChannel<System.Boolean> Enabled_Channel, VL.Lib.Reactive.IChannel<System.String> Source_Channel, Stride.Core.Mathematics.Color4 Background_Color, VL.ImGui.IStyle Style, Stride.Core.Mathematics.Color4 Default_Background_Color, System.Collections.Generic.IDictionary<System.String, VL.Lib.Reactive.IChannel<System.Object>> Channels, VL.Lib.Reactive.IChannel<System.Boolean> Valid_Source_Channel, VL.Lib.Reactive.IChannel<global::Kairos.Runtime.TrackItemType> Rec_New_Item_Type, VL.Lib.Reactive.IChannel<TTrackUIModel> TrackUI_Model_Channel, VL.Lib.Reactive.IChannel<TTrackModel> Track_Model_Channel, System.Boolean Composition_Recording_Enabled, _VL_Kairos_Common_.Kairos.Common.Recording.IRecordingMasterManagerUngeneric_I Recording_Master_Manager, VL.Core.IVLNode __p_RM8vlVxmoPDMKbRjivVPdI, VL.Core.IVLNode __p_MZsB3XBOQlML1CqFvF22Wf, VL.Core.IVLNode __p_AohGuJnSQb8LgJ7BYwR2nE, VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<System.String>> __monadicValue_Hrwv1i8KYINLhkdGCU0av8, _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Int32> __p_CqQ85L86etgOTN4Q4KUgsz, _VL_Reactive_.Reactive.Channel.GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<System.String> __p_B1CwKqHbp9IPwCVVa0sj0r, _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.String> __p_Egp3fWrk0aVLu0JXJwqZpc, _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean> __p_Bm0DyrvriCENblInaRyjHj, _VL_ImGui_.ImGui.Widgets.Window_QwFSMcany8NLc4VZeK5Qa6 __p_CAbv3dl07ESORNcuZtGgbj, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_CAbv3dl07ESORNcuZtGgbj, _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo __p_CpEdeix1lngLYgC8NMVNRt, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_CpEdeix1lngLYgC8NMVNRt, _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_AwZAk9zTHuJPfM0u6BKHkH, _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_TItCN3QK4qmNA3TY9BqYdw, VL.Lib.Reactive.IChannel<System.String> __monadicValue_JH8xi5gfTVFPEbPtCl9JnR, _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, System.String> __p_LWljRxoVwlcNiCQJX1a7Fm, _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo __p_NvoAG72NrSqM1Z26oXjgU8, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_NvoAG72NrSqM1Z26oXjgU8, VL.Lib.Reactive.IChannel<System.String> __monadicValue_DTjx0GLXjc4NlKp5IcPuXK, _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, System.Boolean> __p_GZTFPDIUYhpPBHf9Hc62Y1, VL.Lib.Reactive.IChannel<System.String> __monadicValue_OI6GSbbgA3mNQMxjPZgpEx, _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, global::Kairos.Runtime.TrackItemType> __p_CoNvRvBf8mvLqsLjda9Zfy, VL.Core.IVLNode __p_Imd0iUIzDNwMyLs8GxZBpY, VL.Core.IVLNode __p_Ss0lXQ1d5DDNDOqGawBFDQ, VL.Core.IVLNode __p_FIX82mQ3bsoMrGyd4YxopY, VL.Core.IVLNode __p_QKFxMOfP52RMfAa2JSg04h, VL.Core.IVLNode __p_KvoDpDvSx47N8SzxGwEb1D, VL.Core.IVLNode __p_KodVRCCyZw5QYsvpq8wYiO, VL.Core.IVLNode __p_U515oglV9p2PxydmI3nZ8m) {
                // @as is just another reference to this; assigning through it changes the current
                // object, which is also what the method returns.
                TrackRecordingManager_C<TTrackUIModel, TTrackModel> @as = this;
                // The three style slots are stored first, before the plain style and colour fields
                // they sit beside.
                @as.__slot_QzRDVm3PoPPQcwh0An2GiO = __slot_QzRDVm3PoPPQcwh0An2GiO;
                @as.__slot_S6y0ieQCJSfLeyjyBlVpkZ = __slot_S6y0ieQCJSfLeyjyBlVpkZ;
                @as.__slot_EzyXkltWYH6QZJSWMPgEQw = __slot_EzyXkltWYH6QZJSWMPgEQw;
                // Enabled_Channel carries a boolean and Source_Channel a string; each channel
                // reference is kept, not read, so later updates to the channel are seen through
                // this field.
                @as.Enabled_Channel = Enabled_Channel;
                @as.Source_Channel = Source_Channel;
                // Background_Color and Default_Background_Color are Color4 structs and are copied
                // by value, so later changes to the caller's variable do not reach these fields.
                @as.Background_Color = Background_Color;
                @as.Style = Style;
                @as.Default_Background_Color = Default_Background_Color;
                // Channels maps a string name to an object-typed channel; the dictionary reference
                // itself is stored, so entries added or removed by the caller later are visible
                // here too.
                @as.Channels = Channels;
                @as.Valid_Source_Channel = Valid_Source_Channel;
                @as.Rec_New_Item_Type = Rec_New_Item_Type;
                @as.TrackUI_Model_Channel = TrackUI_Model_Channel;
                @as.Track_Model_Channel = Track_Model_Channel;
                // Composition_Recording_Enabled is a plain boolean value, not a channel, so it
                // only changes when __WITH__ is called again.
                @as.Composition_Recording_Enabled = Composition_Recording_Enabled;
                // The master manager is held through the non-generic
                // IRecordingMasterManagerUngeneric_I interface, so one manager type can be shared
                // whatever type arguments this class uses.
                @as.Recording_Master_Manager = Recording_Master_Manager;
                // From here on the fields are node, channel, region and value slots named by their
                // identifiers; they are stored exactly as passed, like the named fields above.
                @as.__p_RM8vlVxmoPDMKbRjivVPdI = __p_RM8vlVxmoPDMKbRjivVPdI;
                @as.__p_MZsB3XBOQlML1CqFvF22Wf = __p_MZsB3XBOQlML1CqFvF22Wf;
                @as.__p_AohGuJnSQb8LgJ7BYwR2nE = __p_AohGuJnSQb8LgJ7BYwR2nE;
                @as.__monadicValue_Hrwv1i8KYINLhkdGCU0av8 = __monadicValue_Hrwv1i8KYINLhkdGCU0av8;
                @as.__p_CqQ85L86etgOTN4Q4KUgsz = __p_CqQ85L86etgOTN4Q4KUgsz;
                @as.__p_B1CwKqHbp9IPwCVVa0sj0r = __p_B1CwKqHbp9IPwCVVa0sj0r;
                @as.__p_Egp3fWrk0aVLu0JXJwqZpc = __p_Egp3fWrk0aVLu0JXJwqZpc;
                @as.__p_Bm0DyrvriCENblInaRyjHj = __p_Bm0DyrvriCENblInaRyjHj;
                // Each custom-region field is stored right after the node field that shares its
                // identifier suffix, keeping the pair side by side in the field list.
                @as.__p_CAbv3dl07ESORNcuZtGgbj = __p_CAbv3dl07ESORNcuZtGgbj;
                @as.__customRegion_CAbv3dl07ESORNcuZtGgbj = __customRegion_CAbv3dl07ESORNcuZtGgbj;
                @as.__p_CpEdeix1lngLYgC8NMVNRt = __p_CpEdeix1lngLYgC8NMVNRt;
                @as.__customRegion_CpEdeix1lngLYgC8NMVNRt = __customRegion_CpEdeix1lngLYgC8NMVNRt;
                @as.__p_AwZAk9zTHuJPfM0u6BKHkH = __p_AwZAk9zTHuJPfM0u6BKHkH;
                @as.__p_TItCN3QK4qmNA3TY9BqYdw = __p_TItCN3QK4qmNA3TY9BqYdw;
                @as.__monadicValue_JH8xi5gfTVFPEbPtCl9JnR = __monadicValue_JH8xi5gfTVFPEbPtCl9JnR;
                @as.__p_LWljRxoVwlcNiCQJX1a7Fm = __p_LWljRxoVwlcNiCQJX1a7Fm;
                @as.__p_NvoAG72NrSqM1Z26oXjgU8 = __p_NvoAG72NrSqM1Z26oXjgU8;
                @as.__customRegion_NvoAG72NrSqM1Z26oXjgU8 = __customRegion_NvoAG72NrSqM1Z26oXjgU8;
                @as.__monadicValue_DTjx0GLXjc4NlKp5IcPuXK = __monadicValue_DTjx0GLXjc4NlKp5IcPuXK;
                @as.__p_GZTFPDIUYhpPBHf9Hc62Y1 = __p_GZTFPDIUYhpPBHf9Hc62Y1;
                @as.__monadicValue_OI6GSbbgA3mNQMxjPZgpEx = __monadicValue_OI6GSbbgA3mNQMxjPZgpEx;
                @as.__p_CoNvRvBf8mvLqsLjda9Zfy = __p_CoNvRvBf8mvLqsLjda9Zfy;
                @as.__p_Imd0iUIzDNwMyLs8GxZBpY = __p_Imd0iUIzDNwMyLs8GxZBpY;
                @as.__p_Ss0lXQ1d5DDNDOqGawBFDQ = __p_Ss0lXQ1d5DDNDOqGawBFDQ;
                @as.__p_FIX82mQ3bsoMrGyd4YxopY = __p_FIX82mQ3bsoMrGyd4YxopY;
                @as.__p_QKFxMOfP52RMfAa2JSg04h = __p_QKFxMOfP52RMfAa2JSg04h;
                @as.__p_KvoDpDvSx47N8SzxGwEb1D = __p_KvoDpDvSx47N8SzxGwEb1D;
                @as.__p_KodVRCCyZw5QYsvpq8wYiO = __p_KodVRCCyZw5QYsvpq8wYiO;
                @as.__p_U515oglV9p2PxydmI3nZ8m = __p_U515oglV9p2PxydmI3nZ8m;
                // Returning this lets a caller chain further calls or store the result without any
                // new object being allocated.
                return @as;
            }
            
            /// <summary>
            /// Looks up a field by name with a chain of exact string compares, and the first match
            /// returns. Each key appears once, so the order of the checks changes only how many
            /// compares run. For the last key that is 44, and an unknown key also costs 44 before
            /// it falls through. The == operator on strings is ordinal and case-sensitive.
            /// Value-type fields come back boxed, so callers must unbox to the exact field type.
            /// </summary>
            protected override object __ReadProperty__(string key)
            {
                // A null key matches none of the compares, because == with a null string is false
                // rather than an exception, so it reaches the final return null.
                if (key == "__slot_QzRDVm3PoPPQcwh0An2GiO")
                {
                    return __slot_QzRDVm3PoPPQcwh0An2GiO;
                }
                if (key == "__slot_S6y0ieQCJSfLeyjyBlVpkZ")
                {
                    return __slot_S6y0ieQCJSfLeyjyBlVpkZ;
                }
                if (key == "__slot_EzyXkltWYH6QZJSWMPgEQw")
                {
                    return __slot_EzyXkltWYH6QZJSWMPgEQw;
                }
                if (key == "Enabled_Channel")
                {
                    return Enabled_Channel;
                }
                if (key == "Source_Channel")
                {
                    return Source_Channel;
                }
                if (key == "Background_Color")
                {
                    // Example: key "Background_Color" returns the Color4 boxed as object, while
                    // "background_color" fails every compare because of the casing and yields
                    // null.
                    return Background_Color;
                }
                if (key == "Style")
                {
                    return Style;
                }
                if (key == "Default_Background_Color")
                {
                    return Default_Background_Color;
                }
                if (key == "Channels")
                {
                    // The Channels dictionary itself is returned, not a copy, so a caller that
                    // changes it changes the dictionary this object holds.
                    return Channels;
                }
                if (key == "Valid_Source_Channel")
                {
                    return Valid_Source_Channel;
                }
                if (key == "Rec_New_Item_Type")
                {
                    return Rec_New_Item_Type;
                }
                if (key == "TrackUI_Model_Channel")
                {
                    return TrackUI_Model_Channel;
                }
                if (key == "Track_Model_Channel")
                {
                    return Track_Model_Channel;
                }
                // Example: key "Composition_Recording_Enabled" returns a boxed bool, so
                // (bool)result works but casting to any other type throws.
                if (key == "Composition_Recording_Enabled")
                {
                    // The box is new on each call, so two reads of this key give equal values but
                    // not the same object reference.
                    return Composition_Recording_Enabled;
                }
                if (key == "Recording_Master_Manager")
                {
                    return Recording_Master_Manager;
                }
                if (key == "__p_RM8vlVxmoPDMKbRjivVPdI")
                {
                    return __p_RM8vlVxmoPDMKbRjivVPdI;
                }
                if (key == "__p_MZsB3XBOQlML1CqFvF22Wf")
                {
                    return __p_MZsB3XBOQlML1CqFvF22Wf;
                }
                if (key == "__p_AohGuJnSQb8LgJ7BYwR2nE")
                {
                    return __p_AohGuJnSQb8LgJ7BYwR2nE;
                }
                // Fields with internal identifier names are reachable by their full name only,
                // underscores and prefix included; there is no shorter alias.
                if (key == "__monadicValue_Hrwv1i8KYINLhkdGCU0av8")
                {
                    return __monadicValue_Hrwv1i8KYINLhkdGCU0av8;
                }
                if (key == "__p_CqQ85L86etgOTN4Q4KUgsz")
                {
                    return __p_CqQ85L86etgOTN4Q4KUgsz;
                }
                if (key == "__p_B1CwKqHbp9IPwCVVa0sj0r")
                {
                    return __p_B1CwKqHbp9IPwCVVa0sj0r;
                }
                if (key == "__p_Egp3fWrk0aVLu0JXJwqZpc")
                {
                    return __p_Egp3fWrk0aVLu0JXJwqZpc;
                }
                if (key == "__p_Bm0DyrvriCENblInaRyjHj")
                {
                    return __p_Bm0DyrvriCENblInaRyjHj;
                }
                // The window node and its custom region are two separate keys, so reading one does
                // not give access to the other.
                if (key == "__p_CAbv3dl07ESORNcuZtGgbj")
                {
                    return __p_CAbv3dl07ESORNcuZtGgbj;
                }
                if (key == "__customRegion_CAbv3dl07ESORNcuZtGgbj")
                {
                    return __customRegion_CAbv3dl07ESORNcuZtGgbj;
                }
                if (key == "__p_CpEdeix1lngLYgC8NMVNRt")
                {
                    return __p_CpEdeix1lngLYgC8NMVNRt;
                }
                if (key == "__customRegion_CpEdeix1lngLYgC8NMVNRt")
                {
                    return __customRegion_CpEdeix1lngLYgC8NMVNRt;
                }
                if (key == "__p_AwZAk9zTHuJPfM0u6BKHkH")
                {
                    return __p_AwZAk9zTHuJPfM0u6BKHkH;
                }
                if (key == "__p_TItCN3QK4qmNA3TY9BqYdw")
                {
                    return __p_TItCN3QK4qmNA3TY9BqYdw;
                }
                if (key == "__monadicValue_JH8xi5gfTVFPEbPtCl9JnR")
                {
                    return __monadicValue_JH8xi5gfTVFPEbPtCl9JnR;
                }
                if (key == "__p_LWljRxoVwlcNiCQJX1a7Fm")
                {
                    return __p_LWljRxoVwlcNiCQJX1a7Fm;
                }
                if (key == "__p_NvoAG72NrSqM1Z26oXjgU8")
                {
                    return __p_NvoAG72NrSqM1Z26oXjgU8;
                }
                if (key == "__customRegion_NvoAG72NrSqM1Z26oXjgU8")
                {
                    return __customRegion_NvoAG72NrSqM1Z26oXjgU8;
                }
                if (key == "__monadicValue_DTjx0GLXjc4NlKp5IcPuXK")
                {
                    return __monadicValue_DTjx0GLXjc4NlKp5IcPuXK;
                }
                if (key == "__p_GZTFPDIUYhpPBHf9Hc62Y1")
                {
                    return __p_GZTFPDIUYhpPBHf9Hc62Y1;
                }
                if (key == "__monadicValue_OI6GSbbgA3mNQMxjPZgpEx")
                {
                    return __monadicValue_OI6GSbbgA3mNQMxjPZgpEx;
                }
                if (key == "__p_CoNvRvBf8mvLqsLjda9Zfy")
                {
                    return __p_CoNvRvBf8mvLqsLjda9Zfy;
                }
                if (key == "__p_Imd0iUIzDNwMyLs8GxZBpY")
                {
                    return __p_Imd0iUIzDNwMyLs8GxZBpY;
                }
                if (key == "__p_Ss0lXQ1d5DDNDOqGawBFDQ")
                {
                    return __p_Ss0lXQ1d5DDNDOqGawBFDQ;
                }
                if (key == "__p_FIX82mQ3bsoMrGyd4YxopY")
                {
                    return __p_FIX82mQ3bsoMrGyd4YxopY;
                }
                if (key == "__p_QKFxMOfP52RMfAa2JSg04h")
                {
                    return __p_QKFxMOfP52RMfAa2JSg04h;
                }
                if (key == "__p_KvoDpDvSx47N8SzxGwEb1D")
                {
                    return __p_KvoDpDvSx47N8SzxGwEb1D;
                }
                if (key == "__p_KodVRCCyZw5QYsvpq8wYiO")
                {
                    return __p_KodVRCCyZw5QYsvpq8wYiO;
                }
                if (key == "__p_U515oglV9p2PxydmI3nZ8m")
                {
                    return __p_U515oglV9p2PxydmI3nZ8m;
                }
                // Reached for any key that is not one of the 44 field names. A null here cannot be
                // told apart from a known field that currently holds null, such as a channel that
                // __WITH__ was given as null.
                return null;
            }
        }
    }
#pragma warning restore
