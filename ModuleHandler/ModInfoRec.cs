/*
 * Declares empty RTS, LitValue and FileNames namespaces plus an empty ModInfoRec class.
 */
namespace RTS {}
namespace LitValue {}
namespace FileNames {}
namespace ModuleHandler {
   public class ModInfoRec {}
}
