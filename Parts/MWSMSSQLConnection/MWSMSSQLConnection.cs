// The namespace of the product's SQL Server connection library, which the test e-mail screen imports
// but takes nothing from.
namespace MWSMSSQLConnection
{
}
