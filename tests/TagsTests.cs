/*
 * Checks that constructing the generated Tags component registers exactly one tag, with its name,
 * type, read-write rights, poll group and one sub-item, plus five poll groups named in order at
 * 500 ms, and that Dispose raises the Disposed event.
 */
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interop;
using Xunit;

public class TagsTests
{
	[Fact]
	public void RegistersTagAndPollGroups()
	{
		using (Tags tags = new Tags())
		{
			GlobalDataItem tag = Assert.Single(tags.GlobalDataItems);
			Assert.Same(tags.Tag1, tag);
			Assert.Equal("Tag1", tag.Name);
			Assert.Equal(BEDATATYPE.BeUI4, tag.DataType);
			Assert.Equal(AccessRights.Read | AccessRights.Write, tag.AccessRights);
			Assert.Equal("PollGroup1", tag.PollGroupName);
			Assert.Single(tag.GlobalDataSubItems);
			// Sequence equality also checks order, so registration must run PollGroup1 through
			// PollGroup5.
			Assert.Equal(new[] { tags.PollGroup1, tags.PollGroup2, tags.PollGroup3, tags.PollGroup4, tags.PollGroup5 }, tags.PollGroups);
			for (int i = 0; i < 5; i++)
			{
				Assert.Equal("PollGroup" + (i + 1), tags.PollGroups[i].Name);
				Assert.Equal(500, tags.PollGroups[i].Interval);
			}
		}
	}

	[Fact]
	public void DisposeReachesComponent()
	{
		Tags tags = new Tags();
		bool disposed = false;
		tags.Disposed += (sender, e) => disposed = true;
		tags.Dispose();
		Assert.True(disposed);
	}
}
