/*
 * Keeps a private points count that callers can set but not read.
 */
namespace MadFireOn
{
    public class GameData
    {
        int points;

        public void setPoints(int value) { points = value; }
    }
}
