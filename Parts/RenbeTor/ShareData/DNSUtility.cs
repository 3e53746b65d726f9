/*
 * Looks up the local host name and the IP addresses it resolves to, writing the name and then each
 * address with its index to the console.
 */
namespace RenbeTor.ShareData
{
	using System;
   using System.Net;

	public class DNSUtility
	{

		public string GetIdAddress()
		{

			// Get the Host Name.
			string myHostName = "";
			myHostName = Dns.GetHostName();
			Console.WriteLine("Local Machine's Host Name: " + myHostName);

			// Get the IP Addresses.
			string ips = "";
         
			IPHostEntry hostEntry = Dns.GetHostByName(myHostName);
			IPAddress[] IpAddress = hostEntry.AddressList;

			for (int i=0; i<IpAddress.Length; i++)
			{
				Console.WriteLine("IP Address {0}: {1} ", i, IpAddress[i].ToString());

			}

			return ips;

		}

      

	}
}
