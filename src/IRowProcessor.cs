/*
 * Contract for handling one DataRow per ProcessRow call.
 */
using System.Data;

internal interface IRowProcessor
{
	void ProcessRow(DataRow row);
}
