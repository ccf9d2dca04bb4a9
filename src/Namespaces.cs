// Namespaces of the wider game that table files name in a using line; nothing in them is used here.
namespace Common.Utils
{
}

namespace Game
{
}
