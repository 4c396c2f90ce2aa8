namespace BombOffline
{
    public static class OfflineMapChooser {
        // The chosen map, counting from one; zero while none is chosen.
        public static int Index;
    }
}
