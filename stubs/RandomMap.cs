// Stand-in for the game engine's base class of map scripts; the engine itself is not rebuilt here.
public class RandomMap
{
}
