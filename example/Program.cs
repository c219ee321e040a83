/*
 * Prints each generated tag with its data type, access rights and matching poll group's interval,
 * then the poll-group count, disposing the tag set afterwards.
 */
using System;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Generated;

using (Tags tags = new Tags())
{
	foreach (GlobalDataItem item in tags.GlobalDataItems)
	{
		PollGroup group = tags.PollGroups.Find(pollGroup => pollGroup.Name == item.PollGroupName);
		Console.WriteLine(item.Name + " " + item.DataType + " " + item.AccessRights + ": " + group.Name + " every " + group.Interval + " ms");
	}
	Console.WriteLine(tags.PollGroups.Count + " poll groups");
}
