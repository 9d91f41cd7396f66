using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.AppServices;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using _VL_Audio_;
using _VL_Collections_;
using VL.Lib.IO;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    
    /// <summary>
    /// Represents an instance of Audio Manager. Use the Create() or CreateDefault() static methods to create instances.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 25875, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "Tb6TX0G3M4dNpdQc1asVh9", Name = "AudioManager")]
    [Name("AudioManager")]
    public sealed class AudioManager_Tb6TX0G3M4dNpdQc1asVh9 : PatchedObject<AudioManager_Tb6TX0G3M4dNpdQc1asVh9>, IDisposable
    {
        // use these methods to create new instances:
        
        /// <summary>
        /// Creates a new instance using the given NodeContext. This is the more common instantiation method as it passes in an identity, an object that separates
        /// state instances between generations when hot reloading. Use this method when generating new instances of Audio Manager.
        /// </summary>
        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "KOq4bKM3v51LxzQD8f9G8e", Name = "Create")]
        [ShowCategory(true)]
        public static AudioManager_Tb6TX0G3M4dNpdQc1asVh9 Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "Tb6TX0G3M4dNpdQc1asVh9");
            {
                var instance = new AudioManager_Tb6TX0G3M4dNpdQc1asVh9(Node_Context, NewIdentity());
                
                return instance.__Create__(Node_Context);
            }
        }
        
        /// <summary>
        /// Creates a new instance using a default NodeContext. This method should be avoided as it cannot track hot reloading. It should only be used when references to
        /// instances need to live outside VL, such as for standalone libraries or unit testing.
        /// </summary>
        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static AudioManager_Tb6TX0G3M4dNpdQc1asVh9 CreateDefault()
        {
            // A non-null instance here means CreateDefault was re-entered while building one of
            // its own; this is reported instead of recursing.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                var instance = new AudioManager_Tb6TX0G3M4dNpdQc1asVh9(NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "Tb6TX0G3M4dNpdQc1asVh9"), NewIdentity());
                __instanceBeingConstructed__ = instance;
                
                return instance.__CreateDefault__();
            } finally {
                // Cleared in finally so a thrown constructor does not leave the marker set for
                // later calls on this thread.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// The entry point of a VL patch. If you remove it then the patch will not run.
        /// (Hint: If you cannot see the Update node try moving your mouse over the patch and then hit the tab key.) 
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "P07OFdbhGDyMkhwrpA1H3S", Name = "Update")]
        [ShowCategory(true)]
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9 Update()
        {
            // The closure carries the node context and owner to the region callbacks, which run
            // outside this method.
            var c = new UpdateClosure();
            c.owner = this;
            c.nc_32 = __GetContext__();
            var nc_32 = c.nc_32;
            var s = MyPath;
            var @as = __slot_RUZdAI3rInWPWkovyYcRbU;
            var bg = __slot_HEG6bH0c8tzQUzLqjdmYky;
            var bh = __slot_PZ6ck0RRuW7P5htYT641ta;
            var bi = __slot_VS414LosB56PmOLnhyod9f;
            var bj = __slot_SRS544w2BKGN992xwf6aVj;
            var bk = __slot_JeAI8saQJGQLH7txpEH6uS;
            var bl = __slot_HxMlqhmLPyEMI6pnoOi0Pf;
            var bm = __slot_O71bKewqA7HQSAVqG2VWpl;
            var bn = MyPath;
            var bo = s;
            var bp_1 = __p_FvaYO7IgcuaLuOIhNYffIr;
            // The path is tracked for change so the waveform builder can be told when a different
            // file is supplied.
            bp_1 = bp_1.Update(s, out var bq, out var br);
            var bs_1 = __p_N0jsvAAZHuUNbC6cR7X7gQ;
            // 400 is passed to the waveform builder together with the path and the change flag.
            int bt = 400;
            bs_1 = bs_1.Update(bo, bq, bt, out var bu, out var bv, out var bw, out var bx, out var by);
            var bz = bq;
            var ca_1 = __p_OSwMD8pg9OZPxNPqFoqUUN;
            string cb = "NewAudioFile";
            // The change flag from the path is sent globally under "NewAudioFile", so listeners
            // learn when a new file was set.
            ca_1 = ca_1.Update(bz, cb, out var cc);
            var cd_1 = __p_LYLU5mleRhjOHk9PvSr99Q;
            string ce = "WaveDatas";
            cd_1 = cd_1.Update(bu, ce, out var cf);
            var cg = bv;
            var ch_1 = __p_SJbYC1pFVjrN6UlUpdhfuL;
            string ci = "AudioDuration";
            ch_1 = ch_1.Update(cg, ci, out var cj);
            var fb = nc_32.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","SXvSqQODzVlL7aUTI6WJhD");
            double cl;
            bool cm;
            _CoreLibBasics_.Control._Operations_.Receive_Global<double>(fb,@as,bg, true
                , out cl,out cm);
            float cn;
            _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(cl,out cn);
            float co = 2f;
            float cp;
            // The received clock position is doubled before it reaches the player as the seek
            // position; for example a clock of 1.5 gives a seek position of 3.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(cn,co,out cp);
            bool cq;
            _CoreLibBasics_.IO.Path._Operations_.FileExists(bo,out cq);
            var fc = nc_32.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","UIyuUx1J1nTLiNZKUgwtP8");
            string cr = "AudioActive";
            bool cs;
            bool ct;
            _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(fc,cr,bh, true
                , out cs,out ct);
            // Convert.ToInt32 maps false to 0 and true to 1, which is used as the switch index
            // below.
            int fd = Convert.ToInt32(cs);
            var fe = nc_32.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","SBsOmNYK92xMUkuCAH36jb");
            string cv = "PlayStop";
            VL.Lib.Collections.Spread<bool> cx;
            bool cy;
            _CoreLibBasics_.Control._Operations_.Receive_Global<VL.Lib.Collections.Spread<bool>>(fe,cv,bj, true
                , out cx,out cy);
            { VL.Lib.Collections.Spread<bool> cz;
              _VL_Collections_.Collections.Spread._Operations_.Decons<bool>(cx,out cz);
              // Missing entries in the received spread read as false, so a spread shorter than
              // three elements simply leaves those controls unpressed.
              bool da = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(cz, 0);
              bool ff = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(cz, 1);
              bool db = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(cz, 2);
              {
                  var dc = __p_PBD1hsyC810MCPKpD5dUaL;
                  // The first element flips the play state each frame it is true, so it behaves as
                  // a play/stop toggle rather than a level.
                  if (da) {
                      dc = dc.Flip();
                  }
                  {
                      bool dd;
                      _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ff,db,out dd);
                      // The second or third element resets the toggle to its initial state; the
                      // reset runs after the flip, so a reset wins when both arrive in the same
                      // frame.
                      if (dd) {
                          dc = dc.Reset();
                      }
                      {
                          bool de;
                          dc = dc.GetValue(out de);
                          bool df = false;
                          var dg = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy, 2);
                          dg.Add(df);
                          dg.Add(de);
                          var dh = dg.Commit();
                          
                          bool di;
                          // The active flag selects between the two entries built above: 0
                          // (inactive) picks the constant false, 1 picks the toggle state, so
                          // playback is only on while the global active flag is true.
                          _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(fd, dh, out di);
                          var fg = nc_32.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","PrLRJzGLudkNQjXBpKXbHT");
                          string dj = "AudioDoSeek";
                          bool dk;
                          bool dl;
                          _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(fg,dj,bi, true
                              , out dk,out dl);
                          var dn = __p_T1vpNsvQ6PROdUqohROXZp;
                          float @do;
                          // The frame delay yields the clock value stored at the end of the
                          // previous Update (0 on the first frame), which is what makes the
                          // backwards-jump test possible.
                          dn = dn.GetValue(out @do);
                          bool dp;
                          // Seek is also forced when the received clock position is smaller than
                          // last frame's value, so jumping backwards in time re-positions the
                          // player even without an explicit seek request.
                          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(cn,@do,out dp);
                          bool dq;
                          _CoreLibBasics_.Primitive.Boolean._Operations_.OR(dk,da,out dq);
                          // The seek flag combines the global seek request, the play/stop first
                          // element and the backwards-jump test; any one of them seeks the player.
                          _CoreLibBasics_.Primitive.Boolean._Operations_.OR(dq,dp,out dq);
                          var dr = CompilationHelper.Restore<__Q5P8dshaHuCNFaX0QAY85V>(__if_FcDgryG4pzmMgunhQZ7Rk2,nc_32);
                          // The playback region runs only while the current path names an existing
                          // file; when it does not, the stored region state is left as it was and
                          // nothing is played this frame.
                          if (cq) {
                              if (dr == null) {
                                  dr = new __Q5P8dshaHuCNFaX0QAY85V();
                                  var ey = dr.__p_OrM681MFANpLPirwAdpcXC;
                                  ey = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.Create(nc_32.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","OrM681MFANpLPirwAdpcXC"));
                                  dr.__p_OrM681MFANpLPirwAdpcXC = ey;
                              }
                              // The Try region and its custom region are kept on the per-frame
                              // state object, so the audio player and output survive between
                              // frames and are created once.
                              var eq = dr.__p_OrM681MFANpLPirwAdpcXC;
                              var er =  false;
                              var es =  false;
                              var et = dr.__customRegion_OrM681MFANpLPirwAdpcXC ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                              et.newPatchSymbol = 25956891;
                              et.BeginChanges();
                              et.AddInput("",typeof(VL.Lib.IO.Path),0);
                              et.AddIncomingLink(typeof(float),0);
                              et.AddIncomingLink(typeof(bool),1);
                              et.AddIncomingLink(typeof(bool),2);
                              // The input and incoming link orders here must match the indices
                              // read back in UpdatePatch: path at input 0, then seek position,
                              // play state and seek flag at links 0, 1 and 2.
                              et.SetInputValues(new object[]{bo});
                              et.SetIncomingLinkValues(new object[]{cp,di,dq});
                              et.EndChanges();
                              // The current app host is captured so the region callbacks can make
                              // it current when they run with none active.
                              c.__fallback___79 = VL.Core.AppHost.Current;
                              et.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(c.UpdatePatch);
                              et.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(c.DisposePatch);
                              et.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(c.CreatePatch);
                              _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q fi = eq;
                              var ez = er;
                              var fa = es;
                              {
                                  eq = fi.Update(et, ez, fa, out var eu, out var ev, out var ew, out global::System.Exception ex);
                              }
                              if (__GetContext__().IsImmutable) {
                                  __Q5P8dshaHuCNFaX0QAY85V fj;
                                  if (EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(et,dr.__customRegion_OrM681MFANpLPirwAdpcXC) && EqualityComparer<_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q>.Default.Equals(eq,dr.__p_OrM681MFANpLPirwAdpcXC)) {
                                      fj = dr;
                                  } else {
                                      fj = (new __Q5P8dshaHuCNFaX0QAY85V(dr));
                                      fj.__customRegion_OrM681MFANpLPirwAdpcXC = et;
                                      fj.__p_OrM681MFANpLPirwAdpcXC = eq;
                                  }
                                  dr = fj;
                              } else {
                                  dr.__customRegion_OrM681MFANpLPirwAdpcXC = et;
                                  dr.__p_OrM681MFANpLPirwAdpcXC = eq;
                              }
                          }
                          // Storing the current clock value must happen after the comparison
                          // above; moving it earlier would compare the value with itself and
                          // backward jumps would never trigger a seek.
                          dn = dn.SetValue(cn);
                          _CoreLibBasics_.IO.Path._Operations_.Filename_Split(bo,out var ds,out var dt,out var du);
                          var dv = ".";
                          // The published file name is rebuilt as name plus "." plus extension
                          // from the split path.
                          _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(dt,dv,out var dw);
                          _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(dw,du,out dw);
                          var dx = __p_GW0vbyvWXjtOpRYHh3nYtb;
                          var dy = "LoadedAudioFilename";
                          dx = dx.Update(dw, dy, out var dz);
                          var fk = nc_32.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","NT2PgJPp9aHPJ8SpbdVgOn");
                          var ea = "AudioFilePath";
                          var eb =  true;
                          _CoreLibBasics_.Control._Operations_.Receive_Global<string>(fk,ea,bk,eb,out var ec,out var ed);
                          _CoreLibBasics_.IO._Operations_.ToPath(ec,out var ee);
                          var fl = nc_32.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","AzWmb9CMdQSPiFL9J9lUUY");
                          var ef = "AudioFileLoad";
                          var eg =  true;
                          _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(fl,ef,bl,eg,out var eh,out var ei);
                          var fm = nc_32.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","RqwaozgWmDNN3rIGupVAkg");
                          var ej = "GlobalAsRead";
                          var ek =  true;
                          _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(fm,ej,bm,ek,out var el,out var em);
                          // A global load request or the "GlobalAsRead" flag makes the next frame
                          // use the globally received path; otherwise the existing path is kept.
                          var en = eh || el;
                          // MyPath is replaced only at the end of Update, so the new path takes
                          // effect on the following frame.
                          var eo = (en) ? (ee) : (bn);
                          // In an immutable context a copy is returned whenever any piece of state
                          // changed, and the instance itself is returned only when all of them are
                          // equal.
                          if (__GetContext__().IsImmutable) {
                              if (EqualityComparer<VL.Lib.IO.Path>.Default.Equals(s,__slot_PpOdpMNeTLvMY1KaJMBa9Z) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>>.Default.Equals(bp_1,__p_FvaYO7IgcuaLuOIhNYffIr) && EqualityComparer<AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY>.Default.Equals(bs_1,__p_N0jsvAAZHuUNbC6cR7X7gQ) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(ca_1,__p_OSwMD8pg9OZPxNPqFoqUUN) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(cd_1,__p_LYLU5mleRhjOHk9PvSr99Q) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(ch_1,__p_SJbYC1pFVjrN6UlUpdhfuL) && EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(dc,__p_PBD1hsyC810MCPKpD5dUaL) && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(dh,__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(dn,__p_T1vpNsvQ6PROdUqohROXZp) && EqualityComparer<object>.Default.Equals(dr,__if_FcDgryG4pzmMgunhQZ7Rk2) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(dx,__p_GW0vbyvWXjtOpRYHh3nYtb) && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(eo,MyPath) && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(s,__slot_NweQZrCjgHrMzliAnTFDmj)) {
                                  return this;
                              } else {
                                  var fn = new AudioManager_Tb6TX0G3M4dNpdQc1asVh9(this);
                                  fn.__slot_PpOdpMNeTLvMY1KaJMBa9Z = s;
                                  fn.__p_FvaYO7IgcuaLuOIhNYffIr = bp_1;
                                  fn.__p_N0jsvAAZHuUNbC6cR7X7gQ = bs_1;
                                  fn.__p_OSwMD8pg9OZPxNPqFoqUUN = ca_1;
                                  fn.__p_LYLU5mleRhjOHk9PvSr99Q = cd_1;
                                  fn.__p_SJbYC1pFVjrN6UlUpdhfuL = ch_1;
                                  fn.__p_PBD1hsyC810MCPKpD5dUaL = dc;
                                  fn.__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = dh;
                                  fn.__p_T1vpNsvQ6PROdUqohROXZp = dn;
                                  fn.__if_FcDgryG4pzmMgunhQZ7Rk2 = dr;
                                  fn.__p_GW0vbyvWXjtOpRYHh3nYtb = dx;
                                  fn.__slot_NweQZrCjgHrMzliAnTFDmj = s;
                                  fn.MyPath = eo;
                                  return fn;
                              }
                          } else {
                              __slot_PpOdpMNeTLvMY1KaJMBa9Z = s;
                              __p_FvaYO7IgcuaLuOIhNYffIr = bp_1;
                              __p_N0jsvAAZHuUNbC6cR7X7gQ = bs_1;
                              __p_OSwMD8pg9OZPxNPqFoqUUN = ca_1;
                              __p_LYLU5mleRhjOHk9PvSr99Q = cd_1;
                              __p_SJbYC1pFVjrN6UlUpdhfuL = ch_1;
                              __p_PBD1hsyC810MCPKpD5dUaL = dc;
                              __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = dh;
                              __p_T1vpNsvQ6PROdUqohROXZp = dn;
                              __if_FcDgryG4pzmMgunhQZ7Rk2 = dr;
                              __p_GW0vbyvWXjtOpRYHh3nYtb = dx;
                              __slot_NweQZrCjgHrMzliAnTFDmj = s;
                              MyPath = eo;
                              return this;
                          }
              }}}}
        }
        
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9 __Create__(NodeContext Node_Context)
        {            var nc = Node_Context;
            // Guards against stack overflow when nested nodes create each other deeply.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var c = __slot_BzMOYKjoBGhPnJMa63YIhU;
            var s = __p_N0jsvAAZHuUNbC6cR7X7gQ;
            s = AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY.Create(nc.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","N0jsvAAZHuUNbC6cR7X7gQ"));
            var @as = __p_FvaYO7IgcuaLuOIhNYffIr;
            @as = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(nc.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","FvaYO7IgcuaLuOIhNYffIr"), true
                );
            var bh = __p_LYLU5mleRhjOHk9PvSr99Q;
            bh = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nc.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","LYLU5mleRhjOHk9PvSr99Q"));
            var bi = __p_PBD1hsyC810MCPKpD5dUaL;
            bi = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(nc.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","PBD1hsyC810MCPKpD5dUaL"));
            var bj = __p_SJbYC1pFVjrN6UlUpdhfuL;
            bj = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nc.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","SJbYC1pFVjrN6UlUpdhfuL"));
            var bk = __p_GW0vbyvWXjtOpRYHh3nYtb;
            bk = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nc.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","GW0vbyvWXjtOpRYHh3nYtb"));
            var bl = __p_OSwMD8pg9OZPxNPqFoqUUN;
            bl = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nc.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","OSwMD8pg9OZPxNPqFoqUUN"));
            var bm = __p_T1vpNsvQ6PROdUqohROXZp;
            // The frame delay starts at 0, so the first frame sees a previous clock value of 0.
            float bn = 0f;
            bm = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.Create(nc.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","T1vpNsvQ6PROdUqohROXZp"),bn);
            {
                var t = this;
                __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = null;
                __slot_PpOdpMNeTLvMY1KaJMBa9Z = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                // The initial path is the stored relative default folder path.
                MyPath = c;
                __p_N0jsvAAZHuUNbC6cR7X7gQ = s;
                __p_FvaYO7IgcuaLuOIhNYffIr = @as;
                __p_LYLU5mleRhjOHk9PvSr99Q = bh;
                __p_PBD1hsyC810MCPKpD5dUaL = bi;
                __p_SJbYC1pFVjrN6UlUpdhfuL = bj;
                __p_GW0vbyvWXjtOpRYHh3nYtb = bk;
                __p_OSwMD8pg9OZPxNPqFoqUUN = bl;
                __p_T1vpNsvQ6PROdUqohROXZp = bm;
                __slot_NweQZrCjgHrMzliAnTFDmj = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                return t;
            }
        }
        
        // factory for default constructor
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9 __CreateDefault__()
        {
            {
                var t = this;
                __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = null;
                __slot_PpOdpMNeTLvMY1KaJMBa9Z = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                MyPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                __p_FvaYO7IgcuaLuOIhNYffIr = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
                __p_N0jsvAAZHuUNbC6cR7X7gQ = AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY.CreateDefault();
                __p_OSwMD8pg9OZPxNPqFoqUUN = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                __p_LYLU5mleRhjOHk9PvSr99Q = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                __p_SJbYC1pFVjrN6UlUpdhfuL = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                __p_PBD1hsyC810MCPKpD5dUaL = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
                __p_T1vpNsvQ6PROdUqohROXZp = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
                __p_GW0vbyvWXjtOpRYHh3nYtb = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                __slot_NweQZrCjgHrMzliAnTFDmj = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                return t;
            }
        }
        
        public void Dispose()
        {
            // Each stateful child is disposed separately, so a failure in one does not stop the
            // others from being disposed.
            CompilationHelper.ShieldedDisposeForManagedFields(__p_T1vpNsvQ6PROdUqohROXZp);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_OSwMD8pg9OZPxNPqFoqUUN);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_GW0vbyvWXjtOpRYHh3nYtb);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_SJbYC1pFVjrN6UlUpdhfuL);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_PBD1hsyC810MCPKpD5dUaL);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_LYLU5mleRhjOHk9PvSr99Q);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_FvaYO7IgcuaLuOIhNYffIr);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_N0jsvAAZHuUNbC6cR7X7gQ);
            CompilationHelper.ShieldedDisposeForManagedFields(__if_FcDgryG4pzmMgunhQZ7Rk2);
        }
        
        
        #pragma warning disable
        
        
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static AudioManager_Tb6TX0G3M4dNpdQc1asVh9 __instanceBeingConstructed__;

        [Serializable]
        private sealed class __Q5P8dshaHuCNFaX0QAY85V : IDisposable
        {
            
            [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_OrM681MFANpLPirwAdpcXC;
            
            [VL.AppServices.CompilerServices.Element(TracingId = 26046, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "OrM681MFANpLPirwAdpcXC", Name = "Try", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_OrM681MFANpLPirwAdpcXC;
            
            public __Q5P8dshaHuCNFaX0QAY85V()
            {
            }
            
            public __Q5P8dshaHuCNFaX0QAY85V(__Q5P8dshaHuCNFaX0QAY85V other)
            {
                __p_OrM681MFANpLPirwAdpcXC = other.__p_OrM681MFANpLPirwAdpcXC;
                __customRegion_OrM681MFANpLPirwAdpcXC = other.__customRegion_OrM681MFANpLPirwAdpcXC;
            }
            
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_OrM681MFANpLPirwAdpcXC);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OrM681MFANpLPirwAdpcXC);
            }
        }

        [Serializable]
        private sealed class __Csv508DSmQ2MKZBkV9fnQt : IDisposable
        {
            
            [VL.AppServices.CompilerServices.Element(TracingId = 26059, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "U5OFmWmNY4iPVuQ4zidBUA", Name = "AudioPlayer", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV __p_U5OFmWmNY4iPVuQ4zidBUA;
            
            [VL.AppServices.CompilerServices.Element(TracingId = 25894, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "DRBWjeTCakPMNQRclR03fn", Name = "AudioOut", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0 __p_DRBWjeTCakPMNQRclR03fn;
            
            public __Csv508DSmQ2MKZBkV9fnQt()
            {
            }
            
            public __Csv508DSmQ2MKZBkV9fnQt(__Csv508DSmQ2MKZBkV9fnQt other)
            {
                __p_U5OFmWmNY4iPVuQ4zidBUA = other.__p_U5OFmWmNY4iPVuQ4zidBUA;
                __p_DRBWjeTCakPMNQRclR03fn = other.__p_DRBWjeTCakPMNQRclR03fn;
            }
            
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_DRBWjeTCakPMNQRclR03fn);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_U5OFmWmNY4iPVuQ4zidBUA);
            }
        }
        

        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<bool> __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy;
        
        [VL.AppServices.CompilerServices.Element(TracingId = 25878, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "N0jsvAAZHuUNbC6cR7X7gQ", Name = "AudioWaveform", IsManaged = true, IsAutoGenerated = true)]
        public AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY __p_N0jsvAAZHuUNbC6cR7X7gQ;
        
        
        /// <summary>
        /// Send (Global) VQOk09nEQqkLD0yhXBiRto
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 26007, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "OSwMD8pg9OZPxNPqFoqUUN", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_OSwMD8pg9OZPxNPqFoqUUN;
        
        
        /// <summary>
        /// Send (Global) VQOk09nEQqkLD0yhXBiRto
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25888, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "LYLU5mleRhjOHk9PvSr99Q", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_LYLU5mleRhjOHk9PvSr99Q;
        
        
        /// <summary>
        /// Send (Global) VQOk09nEQqkLD0yhXBiRto
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25949, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "SJbYC1pFVjrN6UlUpdhfuL", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_SJbYC1pFVjrN6UlUpdhfuL;
        
        /// <summary>
        /// Toggle NRtjXBFlZv8LkW1dAEOgnz
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25923, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "PBD1hsyC810MCPKpD5dUaL", Name = "Toggle", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_PBD1hsyC810MCPKpD5dUaL;

        [VL.AppServices.CompilerServices.Element(TracingId = 25898, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "RUZdAI3rInWPWkovyYcRbU", Name = "__slot_RUZdAI3rInWPWkovyYcRbU", IsAutoGenerated = true)]public static string __slot_RUZdAI3rInWPWkovyYcRbU = "clockPosition";
        [VL.AppServices.CompilerServices.Element(TracingId = 26000, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "NweQZrCjgHrMzliAnTFDmj", Name = "__slot_NweQZrCjgHrMzliAnTFDmj", IsAutoGenerated = true)]
        public VL.Lib.IO.Path __slot_NweQZrCjgHrMzliAnTFDmj;
        [VL.AppServices.CompilerServices.Element(TracingId = 25906, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "HEG6bH0c8tzQUzLqjdmYky", Name = "__slot_HEG6bH0c8tzQUzLqjdmYky", IsAutoGenerated = true)]public static double __slot_HEG6bH0c8tzQUzLqjdmYky = 0d;
        [VL.AppServices.CompilerServices.Element(TracingId = 25917, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "SRS544w2BKGN992xwf6aVj", Name = "__slot_SRS544w2BKGN992xwf6aVj", IsAutoGenerated = true)]public static VL.Lib.Collections.Spread<bool> __slot_SRS544w2BKGN992xwf6aVj = CompilationHelper.Deserialize<VL.Lib.Collections.Spread<bool>>("False, False, False",false, "QmsOHtKvTHCPglLVWMHYLA", "SRS544w2BKGN992xwf6aVj");
        [VL.AppServices.CompilerServices.Element(TracingId = 25939, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "VS414LosB56PmOLnhyod9f", Name = "__slot_VS414LosB56PmOLnhyod9f", IsAutoGenerated = true)]public static bool __slot_VS414LosB56PmOLnhyod9f = false;
        [VL.AppServices.CompilerServices.Element(TracingId = 25983, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "JeAI8saQJGQLH7txpEH6uS", Name = "__slot_JeAI8saQJGQLH7txpEH6uS", IsAutoGenerated = true)]public static string __slot_JeAI8saQJGQLH7txpEH6uS = "C:\\";
        [VL.AppServices.CompilerServices.Element(TracingId = 25984, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "HxMlqhmLPyEMI6pnoOi0Pf", Name = "__slot_HxMlqhmLPyEMI6pnoOi0Pf", IsAutoGenerated = true)]public static bool __slot_HxMlqhmLPyEMI6pnoOi0Pf = false;
        [VL.AppServices.CompilerServices.Element(TracingId = 25998, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "BzMOYKjoBGhPnJMa63YIhU", Name = "__slot_BzMOYKjoBGhPnJMa63YIhU", IsAutoGenerated = true)]public static VL.Lib.IO.Path __slot_BzMOYKjoBGhPnJMa63YIhU = CompilationHelper.Deserialize<VL.Lib.IO.Path>("..\\..\\..\\AuRea4\\ST\\\\",false, "QmsOHtKvTHCPglLVWMHYLA", "BzMOYKjoBGhPnJMa63YIhU");
        [VL.AppServices.CompilerServices.Element(TracingId = 25996, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "MdBSCsiSXicPqs10BpbT33", Name = "MyPath")]
        public VL.Lib.IO.Path MyPath;
        [VL.AppServices.CompilerServices.Element(TracingId = 26019, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "PZ6ck0RRuW7P5htYT641ta", Name = "__slot_PZ6ck0RRuW7P5htYT641ta", IsAutoGenerated = true)]public static bool __slot_PZ6ck0RRuW7P5htYT641ta = false;
        [VL.AppServices.CompilerServices.Element(TracingId = 26032, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "O71bKewqA7HQSAVqG2VWpl", Name = "__slot_O71bKewqA7HQSAVqG2VWpl", IsAutoGenerated = true)]public static bool __slot_O71bKewqA7HQSAVqG2VWpl = false;
        [VL.AppServices.CompilerServices.Element(TracingId = 26001, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "FvaYO7IgcuaLuOIhNYffIr", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path> __p_FvaYO7IgcuaLuOIhNYffIr;
        [VL.AppServices.CompilerServices.Element(TracingId = 25893, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "PpOdpMNeTLvMY1KaJMBa9Z", Name = "__slot_PpOdpMNeTLvMY1KaJMBa9Z", IsAutoGenerated = true)]
        public VL.Lib.IO.Path __slot_PpOdpMNeTLvMY1KaJMBa9Z;

        /// <summary>
        /// FrameDelay_VYPkCl1PIexL9IROxeL6ju
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 26037, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "T1vpNsvQ6PROdUqohROXZp", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_T1vpNsvQ6PROdUqohROXZp;
        [VL.AppServices.CompilerServices.Element(IsManaged=true,IsAutoGenerated=true)]
        public object __if_FcDgryG4pzmMgunhQZ7Rk2;
        
        /// <summary>
        /// Send (Global) VQOk09nEQqkLD0yhXBiRto
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25959, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "GW0vbyvWXjtOpRYHh3nYtb", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GW0vbyvWXjtOpRYHh3nYtb;

        
        void System.IDisposable.Dispose()
        {
            // Makes this node's app host current while disposing when no host is active.
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9()
        {
        }
        
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// The copy shares child node references with the source; it does not clone them.
        /// </summary>
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9(AudioManager_Tb6TX0G3M4dNpdQc1asVh9 other) : base(other)
        {
            __slot_PpOdpMNeTLvMY1KaJMBa9Z = other.__slot_PpOdpMNeTLvMY1KaJMBa9Z;
            __slot_NweQZrCjgHrMzliAnTFDmj = other.__slot_NweQZrCjgHrMzliAnTFDmj;
            MyPath = other.MyPath;
            __p_FvaYO7IgcuaLuOIhNYffIr = other.__p_FvaYO7IgcuaLuOIhNYffIr;
            __p_N0jsvAAZHuUNbC6cR7X7gQ = other.__p_N0jsvAAZHuUNbC6cR7X7gQ;
            __p_OSwMD8pg9OZPxNPqFoqUUN = other.__p_OSwMD8pg9OZPxNPqFoqUUN;
            __p_LYLU5mleRhjOHk9PvSr99Q = other.__p_LYLU5mleRhjOHk9PvSr99Q;
            __p_SJbYC1pFVjrN6UlUpdhfuL = other.__p_SJbYC1pFVjrN6UlUpdhfuL;
            __p_PBD1hsyC810MCPKpD5dUaL = other.__p_PBD1hsyC810MCPKpD5dUaL;
            __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = other.__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy;
            __p_T1vpNsvQ6PROdUqohROXZp = other.__p_T1vpNsvQ6PROdUqohROXZp;
            __if_FcDgryG4pzmMgunhQZ7Rk2 = other.__if_FcDgryG4pzmMgunhQZ7Rk2;
            __p_GW0vbyvWXjtOpRYHh3nYtb = other.__p_GW0vbyvWXjtOpRYHh3nYtb;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__slot_PpOdpMNeTLvMY1KaJMBa9Z", ref __slot_PpOdpMNeTLvMY1KaJMBa9Z),
                CompilationHelper.GetValueOrExisting(values, "__slot_NweQZrCjgHrMzliAnTFDmj", ref __slot_NweQZrCjgHrMzliAnTFDmj),
                CompilationHelper.GetValueOrExisting(values, "MyPath", ref MyPath),
                CompilationHelper.GetValueOrExisting(values, "__p_FvaYO7IgcuaLuOIhNYffIr", ref __p_FvaYO7IgcuaLuOIhNYffIr),
                CompilationHelper.GetValueOrExisting(values, "__p_N0jsvAAZHuUNbC6cR7X7gQ", ref __p_N0jsvAAZHuUNbC6cR7X7gQ),
                CompilationHelper.GetValueOrExisting(values, "__p_OSwMD8pg9OZPxNPqFoqUUN", ref __p_OSwMD8pg9OZPxNPqFoqUUN),
                CompilationHelper.GetValueOrExisting(values, "__p_LYLU5mleRhjOHk9PvSr99Q", ref __p_LYLU5mleRhjOHk9PvSr99Q),
                CompilationHelper.GetValueOrExisting(values, "__p_SJbYC1pFVjrN6UlUpdhfuL", ref __p_SJbYC1pFVjrN6UlUpdhfuL),
                CompilationHelper.GetValueOrExisting(values, "__p_PBD1hsyC810MCPKpD5dUaL", ref __p_PBD1hsyC810MCPKpD5dUaL),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy", ref __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy),
                CompilationHelper.GetValueOrExisting(values, "__p_T1vpNsvQ6PROdUqohROXZp", ref __p_T1vpNsvQ6PROdUqohROXZp),
                CompilationHelper.GetValueOrExisting(values, "__if_FcDgryG4pzmMgunhQZ7Rk2", ref __if_FcDgryG4pzmMgunhQZ7Rk2),
                CompilationHelper.GetValueOrExisting(values, "__p_GW0vbyvWXjtOpRYHh3nYtb", ref __p_GW0vbyvWXjtOpRYHh3nYtb)
            );
        }
        
        internal AudioManager_Tb6TX0G3M4dNpdQc1asVh9 __WITH__(
            VL.Lib.IO.Path __slot_PpOdpMNeTLvMY1KaJMBa9Z,
            VL.Lib.IO.Path __slot_NweQZrCjgHrMzliAnTFDmj,
            VL.Lib.IO.Path MyPath,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path> __p_FvaYO7IgcuaLuOIhNYffIr,
            AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY __p_N0jsvAAZHuUNbC6cR7X7gQ,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_OSwMD8pg9OZPxNPqFoqUUN,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_LYLU5mleRhjOHk9PvSr99Q,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_SJbYC1pFVjrN6UlUpdhfuL,
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_PBD1hsyC810MCPKpD5dUaL,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_T1vpNsvQ6PROdUqohROXZp,
            object __if_FcDgryG4pzmMgunhQZ7Rk2,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GW0vbyvWXjtOpRYHh3nYtb)
        {
            // Immutable contexts get a new instance only when a value differs; mutable ones are
            // updated in place.
            if (__GetContext__().IsImmutable) {
                if (EqualityComparer<VL.Lib.IO.Path>.Default.Equals(__slot_PpOdpMNeTLvMY1KaJMBa9Z,this.__slot_PpOdpMNeTLvMY1KaJMBa9Z) && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(__slot_NweQZrCjgHrMzliAnTFDmj,this.__slot_NweQZrCjgHrMzliAnTFDmj) && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(MyPath,this.MyPath) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>>.Default.Equals(__p_FvaYO7IgcuaLuOIhNYffIr,this.__p_FvaYO7IgcuaLuOIhNYffIr) && EqualityComparer<AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY>.Default.Equals(__p_N0jsvAAZHuUNbC6cR7X7gQ,this.__p_N0jsvAAZHuUNbC6cR7X7gQ) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_OSwMD8pg9OZPxNPqFoqUUN,this.__p_OSwMD8pg9OZPxNPqFoqUUN) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_LYLU5mleRhjOHk9PvSr99Q,this.__p_LYLU5mleRhjOHk9PvSr99Q) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_SJbYC1pFVjrN6UlUpdhfuL,this.__p_SJbYC1pFVjrN6UlUpdhfuL) && EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_PBD1hsyC810MCPKpD5dUaL,this.__p_PBD1hsyC810MCPKpD5dUaL) && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy,this.__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(__p_T1vpNsvQ6PROdUqohROXZp,this.__p_T1vpNsvQ6PROdUqohROXZp) && EqualityComparer<object>.Default.Equals(__if_FcDgryG4pzmMgunhQZ7Rk2,this.__if_FcDgryG4pzmMgunhQZ7Rk2) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_GW0vbyvWXjtOpRYHh3nYtb,this.__p_GW0vbyvWXjtOpRYHh3nYtb)) {
                    return this;
                } else {
                    AudioManager_Tb6TX0G3M4dNpdQc1asVh9 t = new AudioManager_Tb6TX0G3M4dNpdQc1asVh9(this);
                    t.__slot_PpOdpMNeTLvMY1KaJMBa9Z = __slot_PpOdpMNeTLvMY1KaJMBa9Z;
                    t.__slot_NweQZrCjgHrMzliAnTFDmj = __slot_NweQZrCjgHrMzliAnTFDmj;
                    t.MyPath = MyPath;
                    t.__p_FvaYO7IgcuaLuOIhNYffIr = __p_FvaYO7IgcuaLuOIhNYffIr;
                    t.__p_N0jsvAAZHuUNbC6cR7X7gQ = __p_N0jsvAAZHuUNbC6cR7X7gQ;
                    t.__p_OSwMD8pg9OZPxNPqFoqUUN = __p_OSwMD8pg9OZPxNPqFoqUUN;
                    t.__p_LYLU5mleRhjOHk9PvSr99Q = __p_LYLU5mleRhjOHk9PvSr99Q;
                    t.__p_SJbYC1pFVjrN6UlUpdhfuL = __p_SJbYC1pFVjrN6UlUpdhfuL;
                    t.__p_PBD1hsyC810MCPKpD5dUaL = __p_PBD1hsyC810MCPKpD5dUaL;
                    t.__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy;
                    t.__p_T1vpNsvQ6PROdUqohROXZp = __p_T1vpNsvQ6PROdUqohROXZp;
                    t.__if_FcDgryG4pzmMgunhQZ7Rk2 = __if_FcDgryG4pzmMgunhQZ7Rk2;
                    t.__p_GW0vbyvWXjtOpRYHh3nYtb = __p_GW0vbyvWXjtOpRYHh3nYtb;
                    
                    return t;
                }
            } else {
                this.__slot_PpOdpMNeTLvMY1KaJMBa9Z = __slot_PpOdpMNeTLvMY1KaJMBa9Z;
                this.__slot_NweQZrCjgHrMzliAnTFDmj = __slot_NweQZrCjgHrMzliAnTFDmj;
                this.MyPath = MyPath;
                this.__p_FvaYO7IgcuaLuOIhNYffIr = __p_FvaYO7IgcuaLuOIhNYffIr;
                this.__p_N0jsvAAZHuUNbC6cR7X7gQ = __p_N0jsvAAZHuUNbC6cR7X7gQ;
                this.__p_OSwMD8pg9OZPxNPqFoqUUN = __p_OSwMD8pg9OZPxNPqFoqUUN;
                this.__p_LYLU5mleRhjOHk9PvSr99Q = __p_LYLU5mleRhjOHk9PvSr99Q;
                this.__p_SJbYC1pFVjrN6UlUpdhfuL = __p_SJbYC1pFVjrN6UlUpdhfuL;
                this.__p_PBD1hsyC810MCPKpD5dUaL = __p_PBD1hsyC810MCPKpD5dUaL;
                this.__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy;
                this.__p_T1vpNsvQ6PROdUqohROXZp = __p_T1vpNsvQ6PROdUqohROXZp;
                this.__if_FcDgryG4pzmMgunhQZ7Rk2 = __if_FcDgryG4pzmMgunhQZ7Rk2;
                this.__p_GW0vbyvWXjtOpRYHh3nYtb = __p_GW0vbyvWXjtOpRYHh3nYtb;
                return this;
            }
        }
        
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_PpOdpMNeTLvMY1KaJMBa9Z")
                return __slot_PpOdpMNeTLvMY1KaJMBa9Z;
            
            if (key == "__slot_NweQZrCjgHrMzliAnTFDmj")
                return __slot_NweQZrCjgHrMzliAnTFDmj;
            
            if (key == "MyPath")
                return MyPath;
            
            if (key == "__p_FvaYO7IgcuaLuOIhNYffIr")
                return __p_FvaYO7IgcuaLuOIhNYffIr;
            
            if (key == "__p_N0jsvAAZHuUNbC6cR7X7gQ")
                return __p_N0jsvAAZHuUNbC6cR7X7gQ;
            
            if (key == "__p_OSwMD8pg9OZPxNPqFoqUUN")
                return __p_OSwMD8pg9OZPxNPqFoqUUN;
            
            if (key == "__p_LYLU5mleRhjOHk9PvSr99Q")
                return __p_LYLU5mleRhjOHk9PvSr99Q;
            
            if (key == "__p_SJbYC1pFVjrN6UlUpdhfuL")
                return __p_SJbYC1pFVjrN6UlUpdhfuL;
            
            if (key == "__p_PBD1hsyC810MCPKpD5dUaL")
                return __p_PBD1hsyC810MCPKpD5dUaL;
            
            if (key == "__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy")
                return __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy;
            
            if (key == "__p_T1vpNsvQ6PROdUqohROXZp")
                return __p_T1vpNsvQ6PROdUqohROXZp;
            
            if (key == "__if_FcDgryG4pzmMgunhQZ7Rk2")
                return __if_FcDgryG4pzmMgunhQZ7Rk2;
            
            if (key == "__p_GW0vbyvWXjtOpRYHh3nYtb")
                return __p_GW0vbyvWXjtOpRYHh3nYtb;
            
            // Unknown keys yield null.
            return null;
        }
        
        private sealed class UpdateClosure
        {
            public NodeContext nc_32;
            public AudioManager_Tb6TX0G3M4dNpdQc1asVh9 owner;
            public VL.Core.AppHost __fallback___79;
            
            internal void UpdatePatch(object stateInput_82, IReadOnlyList<object> inputs_83, IReadOnlyList<object> incomingLinks_85, out object stateOutput_89, out VL.Lib.Collections.Spread<object> outputs_90)
            {
                using (__fallback___79.MakeCurrentIfNone())
                {
                    var s = CompilationHelper.Restore<__Csv508DSmQ2MKZBkV9fnQt>(stateInput_82,nc_32);
                    var @as = (VL.Lib.IO.Path)inputs_83[0];
                    var bg = (float)incomingLinks_85[0];
                    var bh = (bool)incomingLinks_85[1];
                    var bi = (bool)incomingLinks_85[2];
                    var bj_1 = s.__p_U5OFmWmNY4iPVuQ4zidBUA;
                    // The player receives the file path, the seek position, the seek flag and the
                    // play state.
                    bj_1 = bj_1.Update(@as, false, 0f, -1f, bg, bi, 1f, 1f, bh, out var bp, out var bq, out var br, out var bs, out var bt, out var bu, out var bv);
                    var bw = bp;
                    var bx_1 = s.__p_DRBWjeTCakPMNQRclR03fn;
                    int by = 0;
                    // The player's output is sent to the audio output on channel index 0.
                    bx_1 = bx_1.Update(bw, by);
                    if (owner.__GetContext__().IsImmutable) {
                        if (EqualityComparer<_VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV>.Default.Equals(bj_1,s.__p_U5OFmWmNY4iPVuQ4zidBUA) && EqualityComparer<_VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0>.Default.Equals(bx_1,s.__p_DRBWjeTCakPMNQRclR03fn)) {
                            stateOutput_89 = s;
                        } else {
                            AudioManager_Tb6TX0G3M4dNpdQc1asVh9.__Csv508DSmQ2MKZBkV9fnQt t2 = (new __Csv508DSmQ2MKZBkV9fnQt(s));
                            t2.__p_U5OFmWmNY4iPVuQ4zidBUA = bj_1;
                            t2.__p_DRBWjeTCakPMNQRclR03fn = bx_1;
                            
                            stateOutput_89 = t2;
                        }
                    } else {
                        s.__p_U5OFmWmNY4iPVuQ4zidBUA = bj_1;
                        s.__p_DRBWjeTCakPMNQRclR03fn = bx_1;
                        stateOutput_89 = s;
                    }
                    // The region exposes no outputs, so an empty spread is returned.
                    outputs_90 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            internal void DisposePatch(object stateInput_108, IReadOnlyList<object> inputs_109)
            {
                using (__fallback___79.MakeCurrentIfNone())
                {
                    var s = CompilationHelper.Restore<__Csv508DSmQ2MKZBkV9fnQt>(stateInput_108,nc_32);
                    var @as = (VL.Lib.IO.Path)inputs_109[0];
                }
            }
            
            internal void CreatePatch(IReadOnlyList<object> initialInputs_112, out object stateOutput_114, out VL.Lib.Collections.Spread<object> initialOutputs_115)
            {
                using (__fallback___79.MakeCurrentIfNone())
                {
                    var @as = (VL.Lib.IO.Path)initialInputs_112[0];
                    AudioManager_Tb6TX0G3M4dNpdQc1asVh9.__Csv508DSmQ2MKZBkV9fnQt s = new AudioManager_Tb6TX0G3M4dNpdQc1asVh9.__Csv508DSmQ2MKZBkV9fnQt();
                    var bg_1 = s.__p_U5OFmWmNY4iPVuQ4zidBUA;
                    bg_1 = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV.Create(nc_32.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","U5OFmWmNY4iPVuQ4zidBUA"));
                    s.__p_U5OFmWmNY4iPVuQ4zidBUA = bg_1;
                    var bh_1 = s.__p_DRBWjeTCakPMNQRclR03fn;
                    bh_1 = _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0.Create(nc_32.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","DRBWjeTCakPMNQRclR03fn"));
                    s.__p_DRBWjeTCakPMNQRclR03fn = bh_1;
                    stateOutput_114 = s;
                    initialOutputs_115 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
        }
    }
}
