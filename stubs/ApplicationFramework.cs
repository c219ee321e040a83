// Stand-in for the Peldevio.ApplicationFramework runtime that hosts the generated code.
// It only keeps what the generated code registers; it polls no controller.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using Peldevio.ApplicationFramework.Interop;

namespace Peldevio.ApplicationFramework.Common
{
	public class GlobalController : Component, ISupportInitialize
	{
		public List<GlobalDataItem> GlobalDataItems { get; } = new List<GlobalDataItem>();
		public List<PollGroup> PollGroups { get; } = new List<PollGroup>();

		void ISupportInitialize.BeginInit()
		{
		}

		void ISupportInitialize.EndInit()
		{
		}

		public virtual void ConnectDataBindings()
		{
		}

		protected virtual void ApplyLanguage()
		{
		}
	}

	public class GlobalDataItem
	{
		public GlobalDataItem(string name, BEDATATYPE dataType, int arraySize, int arrayOffset, double gain, double offset, bool useScaling, string logMode, AccessRights accessRights, string pollGroupName, bool isRetentive, bool isSimulated, BEDATATYPE controllerDataType, object initialValue, int stringLength)
		{
			Name = name;
			DataType = dataType;
			AccessRights = accessRights;
			PollGroupName = pollGroupName;
		}

		public string Name { get; }
		public BEDATATYPE DataType { get; }
		public AccessRights AccessRights { get; }
		public string PollGroupName { get; }
		public List<GlobalDataSubItem> GlobalDataSubItems { get; } = new List<GlobalDataSubItem>();
	}

	public class GlobalDataSubItem
	{
		public GlobalDataSubItem(object controller, int index, string[] texts, string[] values)
		{
		}
	}

	public class PollGroup
	{
		public int Interval { get; set; }
		public string Name { get; set; }
	}
}

namespace Peldevio.ApplicationFramework.Interop
{
	public enum BEDATATYPE
	{
		BeUI4
	}

	[Flags]
	public enum AccessRights
	{
		Read = 1,
		Write = 2
	}
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
	public class MultiLanguageResourceManager : ResourceManager
	{
		public MultiLanguageResourceManager(Type resourceSource) : base(resourceSource)
		{
		}
	}
}

namespace Peldevio.ApplicationFramework.Tools
{
}

namespace Peldevio.ApplicationFramework.Controls
{
}

namespace Peldevio.ApplicationFramework.Interfaces
{
}

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
}

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
}
