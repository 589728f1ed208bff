/*
 * Declares the handler signature for passing a row's Guid along with the sender.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using RensaNo.DataModel;
namespace CyriNo {
	public delegate void EditCardRowHandler( object sender, Guid rowID );
}
