test "$(printf 'app://x?p=Door\napp://x?p=Lamp\napp://x\n' | dotnet run -- Door Window Door)" = 'Door active: True
Door active: True' && echo '1 passed, 0 failed'
