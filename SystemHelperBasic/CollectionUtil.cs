using System.Collections;

namespace SystemHelperBasic
{
	/// <summary>
	/// Base of the project's typed lists: an ordered list of items reached by index.
	/// </summary>
	public class CollectionUtil : CollectionBase
	{
		public CollectionUtil()
		{
		}

		/// <summary>
		/// Appends the item and returns it.
		/// </summary>
		public object Add(object item)
		{
			this.List.Add(item);
			return item;
		}

		public void Remove(object item)
		{
			this.List.Remove(item);
		}

		public object GetItem(int index)
		{
			return this.List[index];
		}
	}
}
