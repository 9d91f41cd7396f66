/*
 * Declares part of a patched timeline controller with two parameterless operations; each returns
 * the same instance without changing any state, so calls can be chained.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _AuRe4MSTMCreatorM1_4_.Main;

public sealed partial class TimelineControllerUI_HwjXJunJ6dwMJneboinIZT : PatchedObject<TimelineControllerUI_HwjXJunJ6dwMJneboinIZT>, IDisposable
{
	[ShowCategory(true)]
	[Element(DocumentId="QmsOHtKvTHCPglLVWMHYLA", PersistentId="PgrrBT0s2uGOsaJ95jRltV", Name="SetviewPose")]
	public TimelineControllerUI_HwjXJunJ6dwMJneboinIZT SetviewPose()
	{
		// Returning the receiver lets the output feed the next operation on the same instance.
		return this;
	}
	
	[ShowCategory(true)]
	[Element(DocumentId="QmsOHtKvTHCPglLVWMHYLA", PersistentId="IdVmDhqZwtjLrIj3ojMlEx", Name="viewPoseUpdate")]
	public TimelineControllerUI_HwjXJunJ6dwMJneboinIZT viewPoseUpdate()
	{
		// As with SetviewPose, nothing is modified and the caller gets its own instance back.
		return this;
	}
}
