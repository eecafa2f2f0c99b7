/*
 * Declares a context type that holds no state and has only an empty constructor.
 */
namespace App.Import {
internal class ExportContext {

	public ExportContext()
	{
	}
}
}
