<?xml version="1.0" encoding="utf-8"?>
<!-- The default application style in its plainest form: a style library without style sets,
     so every control keeps its own look. -->
<styleLibrary />
