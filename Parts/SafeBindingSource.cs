/*
 * A BindingSource that takes a Monitor lock on SyncRoot around each overridden call, so two
 * threads cannot run these calls at the same moment. The lock covers only one call at a time, so a
 * Count read followed by an index can still see a change made in between. ListChanged handlers
 * raised by the base calls run while the lock is held.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Collections;

public class SafeBindingSource : BindingSource
{
	public override int Add(object value)
	{
		int ret;
		// Enter comes before try, so the finally block releases the lock only after it has been
		// acquired.
		Monitor.Enter(SyncRoot); 
		
		try 
		{ 
			ret = base.Add(value); 
		} 
		finally 
		{ 
			Monitor.Exit(SyncRoot); 
		}

		return ret;
	}
	public override void Clear()
	{
		Monitor.Enter(SyncRoot); 
		
		try 
		{ 
			base.Clear(); 
		} 
		finally 
		{ 
			Monitor.Exit(SyncRoot); 
		}
	}
	public override int IndexOf(object value)
	{
		int ret;

		Monitor.Enter(SyncRoot); 
		
		try 
		{ 
			ret = base.IndexOf(value) ;
		} 
		finally 
		{ 
			Monitor.Exit(SyncRoot); 
		}
		return ret;
		
	}
	public override void Insert(int index, object value)
	{
		Monitor.Enter(SyncRoot); 
		
		try 
		{ 
			base.Insert(index, value) ;
		} 
		finally 
		{ 
			Monitor.Exit(SyncRoot); 
		}
		
	}
	public override void Remove(object value)
	{
		Monitor.Enter(SyncRoot);  
		
		try 
		{ 
			base.Remove(value) ;
		} 
		finally 
		{ 
			Monitor.Exit(SyncRoot); 
		}
		
	}
	public override void RemoveAt(int index)
	{
		Monitor.Enter(SyncRoot);  
		
		try 
		{ 
			base.RemoveAt(index) ;
		} 
		finally 
		{ 
			Monitor.Exit(SyncRoot); 
		}
		
	}
	public override int Count
	{
		get
		{
			int ret;

			Monitor.Enter(SyncRoot);  
			
			try 
			{ 
				ret = base.Count; 
			} 
			finally 
			{ 
				Monitor.Exit(SyncRoot); 
			}

			return ret;
		}
	}
	public override object this[int index]
	{
		get
		{
			object ret;

			Monitor.Enter(SyncRoot); 
			
			try 
			{ 
				ret = base[index] ; 
			} 
			finally 
			{ 
				Monitor.Exit(SyncRoot); 
			}

			return ret;
		}
		set
		{
			Monitor.Enter(SyncRoot); 
			
			try 
			{ 
				base[index] = value; 
			} 
			finally 
			{ 
				Monitor.Exit(SyncRoot); 
			}
		}
	}
	/// <summary>
	/// The lock is released once the enumerator is created, so the iteration itself runs without
	/// the lock.
	/// </summary>
	public override System.Collections.IEnumerator GetEnumerator()
	{
		IEnumerator ret;

		Monitor.Enter(SyncRoot); 
		
		try 
		{ 
			ret = base.GetEnumerator(); 
		} 
		finally 
		{ 
			Monitor.Exit(SyncRoot); 
		}

		return ret;
	}

}
