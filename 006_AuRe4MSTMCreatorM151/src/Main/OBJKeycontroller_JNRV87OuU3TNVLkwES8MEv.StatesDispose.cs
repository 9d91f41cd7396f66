/*
 * Disposes a nested class inside the OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv patch object. When
 * the nested instance is disposed, twenty-five of its fields are passed one after another to
 * CompilationHelper.ShieldedDisposeForManagedFields. The fields are handed over in the order
 * written, and no other work happens during disposal.
 */
using System;
using System.Runtime;
using sc = System.Collections.Generic;
using scg = System.Collections.Generic;
using scb = System.Collections;
using System.Collections.Immutable;
namespace
  _AuRe4MSTMCreatorM1_5_1_.Main {using VL.Core;
  using VL.Core.Diagnostics;
  using VL.Core.CompilerServices;
  using VL.Lib.Basics.Resources;
  using VL.Lib.Collections;
  using VL.AppServices;
  #nullable enable annotations
  #nullable disable warnings
  
  public sealed partial class OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv : PatchedObject<OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv>, IDisposable
  {
    sealed partial class __VyZIx68xNL0M4KEMBXCuIC : IDisposable
    {
      /// <summary>
      /// Explicit interface implementation, so Dispose is reachable only through an IDisposable
      /// reference, such as a using statement or a cast, and is not a public member of the nested
      /// class.
      /// </summary>
      void IDisposable.Dispose()
      {
        // Each field is cast to object before the call, so the helper receives every field through
        // the same object-typed parameter whatever the field's declared type. The calls run
        // strictly top to bottom, so this field is handed over first.
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FAewE1x8RSaOgWZwaIf3L4);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_M7wwGunJob2Nkj1sVDdn0H);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NV4v76AT5QhOVK8cfCvShy);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KAFUpCL1kn6QBkLieQKVkw);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HC8pcJ7fvatPbDzGHGY5n2);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AWjtaTJa7hEN7zO907yGv6);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PkuoiA0TmjLNdxCpjkIu2j);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TAiLMIyLvA9Pa70hnnuFCE);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OMrlOGJMKTOPCzQDqqlNJH);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LlMy19vyvzwLrFRTZdfeNp);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Sf6XZmYIEMLPK6gao2rUeG);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Pq8fr1zmcyaM7FSeZg8nRB);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DxQpC7ZpfouNG7Tdxn1I5w);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IZr2yejC8euPES7w8BiLeC);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DN6XqYxkgT9M3M3V7WkS3v);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Lu0UTGHL03VQHAHczdzjSZ);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VpuAO9rF45zN60YumZoMbs);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QEhNlSnyRnqLSdN0Jl4krN);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FGileq4T0PxOMSo4qdIj3g);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OALT3xRRx9OLUs0cH3HdNM);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Sexfp3LKpzEN2YDnBaLrYa);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LcyZYQBf6b7NiwZI6fvGEY);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KUd9RKy5r41OS9VusfsNHi);
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DBj15G7zEI2MtVKm6JgZAI);
        // Last of the twenty-five calls. A field added to the nested class needs its own line here
        // to be passed to the helper on dispose.
        CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JuDd9zi5Wl8LQTLQbq9htf);
      }
    }
  }
}
