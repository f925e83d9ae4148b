// Stand-in for Zenject, which the commands only import.
namespace Zenject;
